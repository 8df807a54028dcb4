#!/usr/bin/env bash
# Builds the whole solution and runs the tests under Mono, with a virtual display for the forms.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MigrationTool.slnx -c Release -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Release/net48/MigrationTool.Tests.dll -noshadow
