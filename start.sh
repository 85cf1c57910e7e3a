#!/usr/bin/env bash
# Builds and starts the program under Mono (inside Xvfb where there is no screen).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build App.csproj -nologo -v q
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono bin/Debug/net48/App.exe "$@"; fi
exec xvfb-run -a mono bin/Debug/net48/App.exe "$@"
