#!/usr/bin/env bash
# Builds the whole suite and runs every test assembly under Mono (inside a virtual X display for the forms),
# one runner process per assembly (Mono does not run two of these assemblies in one process).
set -uo pipefail
cd "$(dirname "$0")"
dotnet build CitySuite.slnx -nologo -v q || exit 1
export MONO_IOMAP=all
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
status=0 passed=0 failed=0
for tests in bin/*.Tests.dll; do
  out=$(xvfb-run -a mono "$runner" "$tests" -noshadow 2>&1) || status=1
  echo "$out"
  summary=$(echo "$out" | grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' | tail -1)
  [ -n "$summary" ] || { status=1; failed=$((failed + 1)); continue; }
  read -r total errors fails skipped <<<"$(echo "$summary" | grep -oE '[0-9]+' | tr '\n' ' ')"
  passed=$((passed + total - fails - skipped)); failed=$((failed + fails + errors))
done
echo "$passed passed, $failed failed"
exit $status
