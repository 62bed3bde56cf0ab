#!/usr/bin/env bash
# Builds, starts the program as the README says and checks its two lines.
cd "$(dirname "$0")" && dotnet build -nologo -v q || exit 1
export HOME=$(mktemp -d) MONO_IOMAP=all
mapfile -t out < <(mono bin/Debug/net48/HICS-213.exe)
pass=0 fail=0
check() { if [ "$1" = "$2" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: '$1' is not '$2'"; fi; }
check "${out[0]}" "$PWD/bin/Debug/net48"
check "${out[1]}" "$HOME/Desktop\\HICS-213"
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
