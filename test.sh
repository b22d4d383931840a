#!/usr/bin/env bash
# Installs what this machine lacks, builds every part and runs the tests under Mono.
# Prints a closing line "N passed, N failed"; exits non-zero on a failed build or test.
set -eu
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null 2>&1 || need="$need mono-complete"
command -v Xvfb >/dev/null 2>&1 || need="$need xvfb"
command -v xauth >/dev/null 2>&1 || need="$need xauth"
command -v openssl >/dev/null 2>&1 || need="$need openssl"
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
export MONO_IOMAP=all
dotnet build RALBETO.sln -nologo -v q -clp:ErrorsOnly
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
mkdir -p tests/results
status=0
xvfb-run -a mono "$runner" tests/RALBETO.Tests/bin/Debug/RALBETO.Tests.dll -noshadow -parallel none \
  -xml tests/results/results.xml || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
r = ET.parse("tests/results/results.xml").getroot()
passed = failed = skipped = 0
for a in r.iter("assembly"):
    passed += int(a.get("passed", 0)); failed += int(a.get("failed", 0)) + int(a.get("errors", 0)); skipped += int(a.get("skipped", 0))
print("%d passed, %d failed" % (passed, failed) + (", %d skipped" % skipped if skipped else ""))
PY
exit $status
