#!/usr/bin/env bash
# Builds and runs all tests against MariaDB on this machine.
set -euo pipefail
cd "$(dirname "$0")"
./db.sh
dotnet test tests/Tests.csproj "$@"
