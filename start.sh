#!/usr/bin/env bash
# Builds, starts the game server stand-in (stubs/GameServer) on 127.0.0.1:8731, then the program;
# under xvfb-run (with a small window manager) when there is no display. The stand-in stops when the program ends.
set -eu
cd "$(dirname "$0")"
dotnet build stubs/GameServer/GameServer.csproj >/dev/null
dotnet build src/GamingApplication.csproj >/dev/null
mono stubs/GameServer/bin/Debug/net48/GameServer.exe 8731 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Debug/net48/GamingApplication.exe
else
  # A window manager, so that the full-screen main window is maximised as on a desktop.
  xvfb-run -a -s "-screen 0 1366x768x24" sh -c \
    'matchbox-window-manager -use_titlebar no & exec mono src/bin/Debug/net48/GamingApplication.exe'
fi
