#!/usr/bin/env bash
# Builds everything and runs the tests under mono, on Xvfb, with PostgreSQL and the SQL Server
# stand-in started by .ci/services.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build welvenor.slnx
bash .ci/services
if [ -z "${DISPLAY:-}" ]; then
	Xvfb :91 -screen 0 1280x900x24 >/dev/null 2>&1 &
	xvfb=$!
	trap 'kill $xvfb' EXIT
	export DISPLAY=:91
	sleep 2
fi
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472" -name xunit.console.exe)
mono "$runner" tests/welvenor.Tests/bin/Debug/net48/welvenor.Tests.dll -xml /tmp/welvenor-tests.xml
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('/tmp/welvenor-tests.xml').getroot().find('assembly')
print('xunit: %s passed, %s failed, %s skipped' % (a.get('passed'), a.get('failed'), a.get('skipped')))
PY
