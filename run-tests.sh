#!/usr/bin/env bash
# Builds the solution and runs every test under Mono, with a fresh HOME (the database lives under
# the Personal folder) and a private Xvfb display. Ends with "N passed, N failed".
# The runner is copied beside the tests and started without app domains, with the program's own
# App.config as its config: the user settings then load and save as they do in the program.
set -u
cd "$(dirname "$0")"
dotnet build Alrivel.sln -c Release -nologo -v q || exit 1
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
tests=tests/Alrivel.Tests/bin/Release/net48
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/{xunit.console.exe,*.dll} "$tests"
cp "$tests/Alrivel.Tests.dll.config" "$tests/xunit.console.exe.config"
home=$(mktemp -d)
display=:$((100 + RANDOM % 800))
Xvfb "$display" -screen 0 1280x1024x24 >/dev/null 2>&1 &
xvfb=$!
sleep 2
log=$(mktemp)
(cd "$tests" && HOME="$home" DISPLAY="$display" MONO_IOMAP=all mono xunit.console.exe Alrivel.Tests.dll -noappdomain) 2>&1 | tee "$log"
kill "$xvfb" 2>/dev/null
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$log" | tail -n 1)
total=$(sed 's/Total: \([0-9]*\).*/\1/' <<<"$summary")
errors=$(sed 's/.*Errors: \([0-9]*\).*/\1/' <<<"$summary")
failed=$(sed 's/.*Failed: \([0-9]*\).*/\1/' <<<"$summary")
[ -n "$summary" ] || { echo "0 passed, 1 failed"; exit 1; }
failed=$((failed + errors))
echo "$((total - failed)) passed, $failed failed"
[ "$failed" -eq 0 ]
