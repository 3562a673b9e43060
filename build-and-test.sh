#!/usr/bin/env bash
# Installs what is missing, sets up the database, builds the solution and runs the tests under
# Mono and Xvfb; ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
need=""
for p in mono-devel xvfb xauth libgdiplus postgresql; do dpkg -s $p >/dev/null 2>&1 || need="$need $p"; done
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
bash setup-db.sh
dotnet build Norralia.sln -nologo -v q -clp:ErrorsOnly
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
rm -f build/results.xml; mkdir -p build
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none -xml build/results.xml || true
python3 - <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse('build/results.xml').getroot().find('assembly')
    passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', 0))
except Exception as e:
    print('no test results:', e); print('0 passed, 1 failed'); sys.exit(1)
print(f'{passed} passed, {failed} failed')
sys.exit(1 if failed or not passed else 0)
PY
