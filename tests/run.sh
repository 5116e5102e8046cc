#!/bin/sh
# Starts the built program as its users do (under xvfb-run) and checks the start and single-instance jobs.
exe=bin/Debug/net48/Program.exe pass=0 fail=0
check() { if eval "$2"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi; }
mono $exe a b & p=$!
check "start shows the Program window" "timeout 30 xdotool search --sync --name '^Program$' >/dev/null"
check "a second start ends by itself with 0" "timeout 30 mono $exe"
check "still exactly one Program window" "[ \$(xdotool search --name '^Program$' | wc -l) = 1 ]"
kill $p
echo "$pass passed, $fail failed"
[ $fail = 0 ]
