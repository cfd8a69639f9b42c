#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb (the form needs a display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/MeldaNor.Tests
# The tests run in a throwaway home, so no user's own certificate store or trust list is touched.
# Its store "MY" (Mono opens it only when its folder exists) holds a self-signed certificate issued
# by ZALDALIN.NET, trusted with cert-sync, for the certificate list to find.
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
mkdir -p "$home/.config/.mono/certs/MY"
openssl req -x509 -newkey rsa:2048 -nodes -subj "/CN=ZALDALIN.NET" -keyout "$home/key.pem" -out "$home/cert.pem" 2>/dev/null
openssl x509 -in "$home/cert.pem" -outform der -out "$home/.config/.mono/certs/MY/zaldalin.cer"
HOME="$home" cert-sync --user "$home/cert.pem" >/dev/null
HOME="$home" xvfb-run -a -s "-screen 0 1280x1024x24" \
    mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/MeldaNor.Tests/bin/Debug/net48/MeldaNor.Tests.dll | tee /tmp/meldanor-tests.log
awk '/Total:/ { gsub(/[^0-9 ]/, " "); split($0, n, " +"); print "xunit: " (n[2] - n[3] - n[4] - n[5]) " passed, " (n[3] + n[4]) " failed, " n[5] " skipped" }' /tmp/meldanor-tests.log
