#!/usr/bin/env bash
# Runs the xunit tests under Mono (in Xvfb, since WinForms needs a display) and prints "N passed, N failed".
set -uo pipefail
BUILDTAG=${BUILDTAG:-}
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q >/dev/null || { echo "build of tests failed"; dotnet build tests/Tests.csproj -nologo -v q | grep -E "error" | sort -u; exit 1; }
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
xvfb-run -a mono "$runner" tests/bin${BUILDTAG:+.$BUILDTAG}/Debug/net48/Tests.dll -noshadow -xml /tmp/tests${BUILDTAG}.xml "$@" -nologo | grep -vE "^\s*$"
rc=${PIPESTATUS[0]}
python3 - /tmp/tests${BUILDTAG}.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {int(a.get('skipped'))} skipped")
PY
exit $rc
