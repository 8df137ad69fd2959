#!/usr/bin/env bash
# Builds everything and runs every test. Starts MariaDB with the ScriptTester database when they
# are not up; the site's tests start and stop the site themselves with serve.sh.
set -euo pipefail
cd "$(dirname "$0")"
001_EntityFramework1/start-db.sh
dotnet build Backend.slnx
dotnet test Backend.slnx --no-build
