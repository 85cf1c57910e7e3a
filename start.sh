#!/usr/bin/env bash
# Builds and starts the program under Mono (inside Xvfb where there is no screen). On its first start
# the program's options file (AVStoMPEG.ini beside the exe) is written with the tool locations
# pointed at the stand-ins in stubs/bin; after that the program's own Options -> Locations rule.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build App.csproj -nologo -v q
out=bin/Debug/net48
tools="$PWD/stubs/bin"
if [ ! -f "$out/AVStoMPEG.ini" ]; then
  cat > "$out/AVStoMPEG.ini" <<INI
# created by start.sh
[AVStoMPEG]
File_Version=1.0
[Paths]
x264=$tools/x264.exe
DGIndex=$tools/DGIndex.exe
DGAVCIndex=$tools/DGAVCIndex.exe
CCE=$tools/cctsp.exe
HCEncoder=$tools/HCenc_023.exe
MP4Box=$tools/MP4Box.exe
MediaPlayer=$tools/MediaPlayer.exe
[Options]
UseCCE=true
UseDGIndex=true
UseHCEncoder=true
INI
fi
# the shutdown.exe stand-in is found through PATH; no X input method (Mono's XIM filter crashed in
# XFilterEvent under Xvfb)
export PATH="$tools:$PATH" MONO_IOMAP=all MONO_WINFORMS_XIM_STYLE=disabled
# the CCE stand-in's install (its registry keys for this user), made once in each home
mono "$tools/cctsp.exe" -install
if [ -n "${DISPLAY:-}" ]; then exec mono "$out/App.exe" "$@"; fi
exec xvfb-run -a -s "-screen 0 1600x1100x24" mono "$out/App.exe" "$@"
