#!/usr/bin/env bash
# Starts PostgreSQL and the SQL Server stand-in if they are not running, then a screen:
#   bash start.sh [copr_resevemonth|invr_invoicemonth]
set -euo pipefail
cd "$(dirname "$0")"
[ -f src/bin/Debug/net48/welvenor.exe ] || dotnet build welvenor.slnx
bash .ci/services
exec mono src/bin/Debug/net48/welvenor.exe "${1:-copr_resevemonth}"
