#!/usr/bin/env bash
# Builds the program and runs the tests under Xvfb, with a PDF printer as the default.
set -eu
cd "$(dirname "$0")"
bash printer-setup.sh
export MONO_IOMAP=all
xvfb-run -a dotnet test tests/GamingApplication.Tests.csproj
