#!/usr/bin/env bash
# Builds every project of Kingfisher.sln and runs every test project under Mono.
# Exits non-zero when the build or any test fails.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Kingfisher.sln -c Release -nologo -v:q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
status=0
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/*/bin/Release/net48/*.Tests.dll -noshadow | tee /tmp/kingfisher-tests.log || status=$?
grep -oE 'Total: +[0-9]+, Errors: +[0-9]+, Failed: +[0-9]+, Skipped: +[0-9]+' /tmp/kingfisher-tests.log |
  awk -F'[ ,]+' '{t+=$2; e+=$4; f+=$6; s+=$8} END {print t-e-f-s " passed, " e+f " failed, " s+0 " skipped"}'
exit $status
