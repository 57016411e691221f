#!/usr/bin/env bash
# Builds every part into bin/. "./build.sh test" then runs all tests under Mono and prints
# "N passed, N failed"; "./build.sh example" runs the example.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build DorbeVo.sln -nologo -v quiet "-clp:NoSummary;ErrorsOnly"

case "${1:-}" in
  test)
    runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
    status=0
    mono "$runner" bin/DorbeVo.Tests.dll -noshadow -parallel none | tee bin/test-output.txt || status=$?
    totals=$(grep -E 'Total: [0-9]+' bin/test-output.txt | tail -1)
    total=$(echo "$totals" | sed -E 's/.*Total: ([0-9]+).*/\1/')
    failed=$(echo "$totals" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
    errors=$(echo "$totals" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
    skipped=$(echo "$totals" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
    echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
    exit $status
    ;;
  example)
    mono bin/Example.exe
    ;;
esac
