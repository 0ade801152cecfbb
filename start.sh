#!/usr/bin/env bash
# Starts the game server stand-in and the example host (the game client); type the host's commands.
set -e
cd "$(dirname "$0")"
dotnet build stubs/GameServer -v q -nologo >/dev/null
dotnet build example -v q -nologo >/dev/null
dotnet stubs/GameServer/bin/Debug/net10.0/GameServer.dll &
server=$!
trap 'kill $server 2>/dev/null' EXIT
dotnet example/bin/Debug/net10.0/Example.dll
