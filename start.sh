#!/usr/bin/env bash
# Builds the program if needed and starts it.
set -euo pipefail
cd "$(dirname "$0")"
# Mono opens the current user's certificate store "MY" only when its folder exists.
mkdir -p ~/.config/.mono/certs/MY
dotnet build src --nologo -v q
mono src/bin/Debug/net48/MeldaNor.exe
