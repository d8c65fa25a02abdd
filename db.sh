#!/usr/bin/env bash
# Shared by test.sh and run.sh: installs what is missing from Debian, starts MariaDB on this
# machine if it is not running, and creates the database and user of the default connection
# setting (JALLAREL_MYSQL; see README.md), then loads the CRM schema.
set -euo pipefail
cd "$(dirname "$0")"

missing=()
command -v mono >/dev/null || missing+=(mono-complete)
[ -e /usr/lib/mono/4.5/System.Data.Entity.dll ] || missing+=(libmono-system-data-entity4.0-cil)
command -v mariadbd >/dev/null || missing+=(mariadb-server)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mariadbd-safe --skip-syslog >/dev/null 2>&1 &)
  for _ in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi

mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS crmdemo;
CREATE USER IF NOT EXISTS 'crmdemo'@'localhost' IDENTIFIED BY 'crmdemo';
CREATE USER IF NOT EXISTS 'crmdemo'@'127.0.0.1' IDENTIFIED BY 'crmdemo';
GRANT ALL ON crmdemo.* TO 'crmdemo'@'localhost';
GRANT ALL ON crmdemo.* TO 'crmdemo'@'127.0.0.1';
SQL
for schema in 002_CrmDemo/*.sql; do
  [ -e "$schema" ] && mariadb crmdemo < "$schema"
done
exit 0
