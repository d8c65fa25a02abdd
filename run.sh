#!/usr/bin/env bash
# Starts the example program under Mono against MariaDB on this machine.
set -euo pipefail
cd "$(dirname "$0")"
./db.sh
dotnet build example/Example.csproj -o example/bin/run -v q -nologo
mono example/bin/run/CrmDemo.Example.exe
