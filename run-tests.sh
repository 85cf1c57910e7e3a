#!/usr/bin/env bash
# Builds the program and its tests, then runs all the tests under Mono inside Xvfb.
# Installs the Debian packages that are missing (the build and the tests need them).
set -euo pipefail
cd "$(dirname "$0")"
need=(mono-devel libgdiplus xvfb xauth libmediainfo0v5)
missing=()
for p in "${need[@]}"; do dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p"); done
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi
dotnet build tests/Tests.csproj -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner=$(ls "$packages"/xunit.runner.console/2.9.3/tools/net48*/xunit.console.exe | head -1)
export MONO_IOMAP=all
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -parallel none -noshadow "$@"
