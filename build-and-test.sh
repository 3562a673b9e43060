#!/usr/bin/env bash
# Installs what is missing, sets up the database, builds the solution and runs the tests under
# Mono and Xvfb; ends with the line "N passed, N failed".
# libgdiplus is built with Pango here, which is not thread-safe: a font that Mono's finalizer thread
# deletes while the test thread draws text now and then corrupts the native heap ("double free or
# corruption", then a hang in Mono's crash reporter). The tests therefore run with a copy of Mono's
# config that leaves GdipDeleteFont undone (their fonts are not freed), in four groups of test
# classes, each in its own process on a freshly made database; a group whose process still dies
# (a rarer native crash remains) without results, or hangs past five minutes, is run again, at most
# three times. A failing test is reported, never run again.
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
rm -rf build/results*.xml; mkdir -p build
sed 's|^\(\s*\)<dllmap dll="gdiplus" .*|\1<dllmap dll="gdiplus" os="!windows"><dllentry dll="libc.so.6" name="GdipDeleteFont" target="sched_yield"/></dllmap>\n&|' \
  /etc/mono/config > build/mono-test.config
classes=$(cd tests && ls *Tests.cs | sed 's/\.cs$//')
for group in 0 1 2 3; do
  args=""; i=0
  for c in $classes; do [ $((i % 4)) -eq $group ] && args="$args -class Tests.$c"; i=$((i + 1)); done
  for attempt in 1 2 3; do
    [ $attempt -eq 1 ] || { echo "group $group: the test process died without results; running the group again"; bash setup-db.sh >/dev/null; }
    MONO_CONFIG=$PWD/build/mono-test.config MONO_IOMAP=all MONO_DEBUG=no-gdb-backtrace xvfb-run -a timeout -k 10 300 mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none $args \
      -xml build/results-$group.xml > build/group-$group.log 2>&1 || true
    grep -v '^\s*0x' build/group-$group.log | head -200
    [ -s build/results-$group.xml ] && break
  done
  [ $group -eq 3 ] || bash setup-db.sh >/dev/null
done
python3 - <<'PY'
import sys, xml.etree.ElementTree as ET
passed = failed = 0
for group in range(4):
    try:
        a = ET.parse(f'build/results-{group}.xml').getroot().find('assembly')
        passed += int(a.get('passed')); failed += int(a.get('failed')) + int(a.get('errors', 0))
    except Exception as e:
        print(f'group {group}: no test results:', e); failed += 1
print(f'{passed} passed, {failed} failed')
sys.exit(1 if failed or not passed else 0)
PY
