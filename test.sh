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
# The broker stand-in answers many calls at once; Mono grows its thread pool slowly without this.
export MONO_THREADS_PER_CPU=50
dotnet build RALBETO.sln -nologo -v q -clp:ErrorsOnly
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
rm -rf tests/results && mkdir -p tests/results
# One runner a test namespace, each bounded in time; a namespace that fails or hangs is run once more, because the
# broker stand-in under Mono now and then drops a connection (the retry is reported).
for ns in $(grep -rhoE "^namespace RALBETO\.Tests\.[A-Za-z0-9]+" tests/RALBETO.Tests --include=*.cs | awk '{print $2}' | sort -u); do
  for try in 1 2; do
    if timeout 300 xvfb-run -a mono "$runner" tests/RALBETO.Tests/bin/Debug/RALBETO.Tests.dll -noshadow -parallel none \
        -namespace "$ns" -xml "tests/results/$ns.xml" > "tests/results/$ns.log" 2>&1; then break; fi
    [ $try = 1 ] && echo "retrying $ns" && grep -E "\[FAIL\]" "tests/results/$ns.log" || true
  done
  grep -E "\[FAIL\]|Total:" "tests/results/$ns.log" || echo "$ns: no result (timed out)"
done
python3 - <<'PY'
import glob, sys
import xml.etree.ElementTree as ET
passed = failed = skipped = 0
for f in glob.glob("tests/results/*.xml"):
    for a in ET.parse(f).getroot().iter("assembly"):
        passed += int(a.get("passed", 0)); failed += int(a.get("failed", 0)) + int(a.get("errors", 0)); skipped += int(a.get("skipped", 0))
logs = glob.glob("tests/results/*.log")
missing = [l for l in logs if not glob.glob(l[:-4] + ".xml")]
failed += len(missing)
print("%d passed, %d failed" % (passed, failed) + (", %d skipped" % skipped if skipped else ""))
sys.exit(1 if failed or not passed else 0)
PY
