#!/usr/bin/env bash
# Builds everything and runs every test under Mono; ends with "N passed, N failed".
set -e
cd "$(dirname "$0")"
# The forms read their captions by the culture's language; C or POSIX has none.
case "$LANG" in ""|C|C.*|POSIX) export LANG=en_US.UTF-8 ;; esac
dotnet build ValdaLor.sln -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
rm -f TestResults.xml
(cd bin && MONO_IOMAP=all xvfb-run -a mono "$runner" DALRONOR.Tests.dll -noshadow -xml ../TestResults.xml "$@") || true
if [ ! -f TestResults.xml ]; then echo "0 passed, 1 failed"; exit 1; fi
passed=$(grep -o 'passed="[0-9]*"' TestResults.xml | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' TestResults.xml | head -1 | tr -dc 0-9)
errors=$(grep -o 'errors="[0-9]*"' TestResults.xml | head -1 | tr -dc 0-9)
failed=$((failed + ${errors:-0}))
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
