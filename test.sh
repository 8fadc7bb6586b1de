#!/usr/bin/env bash
# Builds everything and runs the NUnit tests under Mono on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/NewWellWizard.Tests.csproj -nologo -v q
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/nunit.consolerunner/3.16.3/tools/nunit3-console.exe" \
  tests/bin/Debug/net48/NewWellWizard.Tests.dll --inprocess --workers=1 --noresult
