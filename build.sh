#!/usr/bin/env bash
# Builds every part into bin/. "./build.sh test" then runs all tests under Mono and prints
# "N passed, N failed"; "./build.sh example" runs the example. Both start the SQL Server stand-in
# (stubs/sqlserver) on a free port and stop it after, unless DORBEVO_SQL_CONNECTION names a server.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build DorbeVo.sln -nologo -v quiet "-clp:NoSummary;ErrorsOnly"

start_sql_server() {
  [ -z "${DORBEVO_SQL_CONNECTION:-}" ] || return 0
  local dir port
  dir=$(mktemp -d)
  python3 stubs/sqlserver/sqlserver.py --port 0 --database "$dir/forms.db" "$@" > "$dir/log" 2>&1 &
  sql_server_pid=$!
  trap 'kill $sql_server_pid' EXIT
  for _ in $(seq 100); do grep -q listening "$dir/log" && break; sleep 0.1; done
  port=$(sed -nE 's/.*127\.0\.0\.1:([0-9]+).*/\1/p' "$dir/log")
  export DORBEVO_SQL_CONNECTION="Server=127.0.0.1,$port;Database=forms;User Id=sa;Password=x;Encrypt=false"
}

case "${1:-}" in
  test)
    runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
    start_sql_server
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
    start_sql_server --script Forms2025/sql/Schema2025.sql
    mono bin/Example.exe
    ;;
esac
