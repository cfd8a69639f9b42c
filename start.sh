#!/usr/bin/env bash
# Builds the program and the service replacement if needed, starts the replacement, then the
# program; the replacement stops when the window closes.
set -euo pipefail
cd "$(dirname "$0")"
# Mono opens the current user's certificate store "MY" only when its folder exists.
mkdir -p ~/.config/.mono/certs/MY
dotnet build src --nologo -v q
dotnet build stubs/ServiceStub --nologo -v q
mono stubs/ServiceStub/bin/Debug/net48/ServiceStub.exe &
trap 'kill $!' EXIT
sleep 1
mono src/bin/Debug/net48/MeldaNor.exe
