#!/usr/bin/env bash
# Builds Time Sheet Management and runs all its tests: the SQL Server stand-in on a fresh database,
# then the NUnit console under Mono on an Xvfb display.
set -euo pipefail
cd "$(dirname "$0")"
bash build.sh
port=${TS_SQL_PORT:-14330}
work=$(mktemp -d)
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServerStub.dll "$work/TimeSheet.db" "$port" db/TimeSheet.sql > "$work/stub.log" 2>&1 &
stub=$!
trap 'kill $stub 2>/dev/null; rm -rf "$work"' EXIT
for _ in $(seq 100); do (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
packages=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
status=0
# A home of its own: Mono's file dialog remembers its last folder in ~/.mono/mwf_config, and a
# folder that is gone since makes it stop on a message box of its own.
HOME=$work TS_SQL_PORT=$port xvfb-run -a mono "$packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe" \
  tests/bin/Release/net48/Time_Sheet_Management.Tests.dll --inprocess --result="$work/TestResult.xml" "$@" | tee "$work/out.txt" || status=$?
sed -n 's/^ *Test Count: [0-9]*, Passed: \([0-9]*\), Failed: \([0-9]*\).*/\1 passed, \2 failed/p' "$work/out.txt"
exit $status
