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
runner=$(dirname "$(ls "$packages"/xunit.runner.console/2.9.3/tools/net48*/xunit.console.exe | head -1)")
out=tests/bin/Debug/net48
# the runner runs from the tests' folder, so that the program finds its files beside "its" exe
cp "$runner"/* "$out"/
# a fresh home (documents folder, Mono's registry) for each run; the stand-ins' shutdown.exe on PATH;
# no X input method (Mono's XIM filter crashed in XFilterEvent under Xvfb)
home=$(mktemp -d)
export MONO_IOMAP=all MONO_WINFORMS_XIM_STYLE=disabled HOME="$home" PATH="$PWD/stubs/bin:$PATH"
# the CCE stand-in's install in that home, as on the program's first start
mono stubs/bin/cctsp.exe -install
cd "$out"
# the tests run in the runner's own domain: unloading a test domain finalizes all its fonts at once,
# and libgdiplus then freed one twice
xvfb-run -a -s "-screen 0 1600x1100x24" mono xunit.console.exe Tests.dll -parallel none -noshadow -appdomains denied "$@"
