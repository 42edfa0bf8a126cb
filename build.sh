#!/usr/bin/env bash
# Installs what Time Sheet Management needs (Mono, libgdiplus, Xvfb from Debian's packages) when it
# is missing, then builds the solution: the program, the SQL Server stand-in and the tests.
set -euo pipefail
cd "$(dirname "$0")"
missing=()
[ -e /usr/lib/mono/4.5/System.Windows.Forms.dll ] || missing+=(mono-complete)
[ -e /usr/lib/libgdiplus.so ] || missing+=(libgdiplus)
command -v xvfb-run >/dev/null || missing+=(xvfb)
command -v xauth >/dev/null || missing+=(xauth)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
fi
dotnet build TimeSheetManagement.sln -c Release -nologo -v q
