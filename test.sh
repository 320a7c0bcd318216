#!/bin/bash
dotnet build -v q -nologo || exit 1
pass=0 fail=0
check() { if [ "$1" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $2"; fi; }
mapfile -t Lines < <(dotnet run --no-build -- Disk full)
check "${Lines[0]}" "Disk full ==> File system Logger is invoked!"
check "${Lines[1]}" "Disk full ==> Windows event logger is invoked!"
check "${Lines[2]}" "Disk full ==> Database Logger is invoked!"
check "$(dotnet run --no-build -- 404 Disk full)" "404: Disk full ==> File system Logger is invoked!"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
