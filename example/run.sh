#!/usr/bin/env bash
# Starts the host example with the stand-ins: builds, starts the game-server stand-in on loopback
# (unless one is already listening), points the server-list setting at it and runs the host.
# Usage: example/run.sh [PLAT] [SERVER] [USER] [PASS]   (defaults: 应用宝_QQ 星辰 user pass)
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build -nologo -v q stubs/GameServer >/dev/null
dotnet build -nologo -v q example/Host >/dev/null
if ! (exec 3<>/dev/tcp/127.0.0.1/17100) 2>/dev/null; then
    mono stubs/GameServer/bin/Debug/net48/GameServer.exe 17101 17100 &
    server=$!
    trap 'kill $server' EXIT
    until (exec 3<>/dev/tcp/127.0.0.1/17100) 2>/dev/null; do sleep 0.2; done
fi
export DALDAVIA_SERVER_LIST=http://127.0.0.1:17100
mono example/Host/bin/Debug/net48/Host.exe "${1:-应用宝_QQ}" "${2:-星辰}" "${3:-user}" "${4:-pass}"
