#!/usr/bin/env bash
# Builds the whole suite and runs every test assembly under Mono (inside a virtual X display for the forms).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CitySuite.slnx -nologo -v q
export MONO_IOMAP=all
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" bin/*.Tests.dll -noshadow
