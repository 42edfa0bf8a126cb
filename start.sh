#!/usr/bin/env bash
# Starts Time Sheet Management: the SQL Server stand-in on data/TimeSheet.db when nothing listens on
# 127.0.0.1:1433, then the program on the current DISPLAY, or under xvfb-run when there is none.
set -euo pipefail
cd "$(dirname "$0")"
bash build.sh
stub=
if ! (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  mkdir -p data
  dotnet stubs/SqlServer/bin/Release/net10.0/SqlServerStub.dll data/TimeSheet.db 1433 db/TimeSheet.sql &
  stub=$!
  trap 'kill $stub 2>/dev/null' EXIT
  for _ in $(seq 50); do (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
if [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Release/net48/Time_Sheet_Management.exe
else
  xvfb-run -a mono src/bin/Release/net48/Time_Sheet_Management.exe
fi
