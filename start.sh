#!/usr/bin/env bash
# Builds ValdaLor if needed, then starts it under Mono (inside xvfb-run when there is no display).
set -e
cd "$(dirname "$0")"
# The forms read their captions by the culture's language; C or POSIX has none.
case "$LANG" in ""|C|C.*|POSIX) export LANG=en_US.UTF-8 ;; esac
if [ ! -f bin/DALRONOR.ValdaLor.exe ] || [ -n "$(find . \( -path ./bin -o -name obj -o -name .git \) -prune -o \( -name '*.cs' -o -name '*.csproj' -o -name '*.resx' -o -name '*.xml' \) -newer bin/DALRONOR.ValdaLor.exe -print -quit)" ]; then
	dotnet build ValdaLor.sln -nologo -v q -clp:ErrorsOnly
	touch bin/DALRONOR.ValdaLor.exe
fi
cd bin
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
	exec xvfb-run -a mono DALRONOR.ValdaLor.exe "$@"
fi
exec mono DALRONOR.ValdaLor.exe "$@"
