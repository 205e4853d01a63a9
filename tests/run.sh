#!/usr/bin/env bash
# Runs the built program with piped input, as a user types it, and checks what it prints.
cd "$(dirname "$0")/.." || exit 2
passed=0 failed=0
check() # name, input, text the output must hold
{
    if printf "$2" | timeout 30 mono bin/Debug/net48/Program.exe | grep -qF "$3"; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1)); echo "FAIL: $1"
    fi
}
check product '6\n7\n' 'Soucin je:42'
check not-a-number 'abc\n' 'System.FormatException'
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
