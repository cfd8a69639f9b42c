#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb (the form needs a display).
set -euo pipefail
cd "$(dirname "$0")"
# Mono opens the current user's certificate store "MY" only when its folder exists.
mkdir -p ~/.config/.mono/certs/MY
dotnet build tests/MeldaNor.Tests
xvfb-run -a -s "-screen 0 1280x1024x24" \
    mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/MeldaNor.Tests/bin/Debug/net48/MeldaNor.Tests.dll | tee /tmp/meldanor-tests.log
awk '/Total:/ { gsub(/[^0-9 ]/, " "); split($0, n, " +"); print "xunit: " (n[2] - n[3] - n[4] - n[5]) " passed, " (n[3] + n[4]) " failed, " n[5] " skipped" }' /tmp/meldanor-tests.log
