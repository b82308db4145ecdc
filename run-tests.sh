#!/usr/bin/env bash
# Builds the program and runs the tests under Xvfb, with a PDF printer as the default.
set -eu
cd "$(dirname "$0")"
bash printer-setup.sh
export MONO_IOMAP=all
out=$(mktemp)
set +e
xvfb-run -a dotnet test tests/GamingApplication.Tests.csproj 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
set -e
# The summary as one plain line: "N passed, N failed".
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' "$out"
rm -f "$out"
exit "$rc"
