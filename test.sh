#!/usr/bin/env bash
dotnet build -v q --nologo || exit 1
pass=0; fail=0
for c in "10 55" "3 2" "0 1"; do
  set -- $c
  out=$(echo $1 | dotnet run --no-build)
  if [ "$out" = "$2" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1 gave $out, want $2"; fi
done
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
