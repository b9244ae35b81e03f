#!/bin/bash
# Builds every project of the solution and runs every part's tests under Xvfb, with the sound
# stand-in. Fails when the build or a test fails, or when no test ran.
set -eu
cd "$(dirname "$0")"
xbuild /nologo /verbosity:quiet WindowsFormsApplication1.sln
export ALSA_CONFIG_PATH="$PWD/stubs/asound.conf"
passed=0
failed=0
for part in 001_WindowsFormsApplication1 002_WindowsFormsApplication1; do
    out=$(cd "$part/Tests/bin/Debug" && xvfb-run -a nunit-console -nologo -noresult WindowsFormsApplication1.Tests.dll 2>&1) || true
    echo "$out"
    counts=$(echo "$out" | sed -n 's/^Tests run: \([0-9]*\), Errors: \([0-9]*\), Failures: \([0-9]*\).*/\1 \2 \3/p')
    [ -n "$counts" ] || { echo "$part: the tests did not finish"; exit 1; }
    set -- $counts
    passed=$((passed + $1 - $2 - $3))
    failed=$((failed + $2 + $3))
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
