#!/usr/bin/env bash
# Startar appen med det den behöver från stubs/: ResRobot-stand-in på 127.0.0.1 och värden (Uno- och webbläsar-stand-in),
# som läser ett kommando per rad från standard in. Stand-in stoppas när appen slutar.
set -euo pipefail
cd "$(dirname "$0")"
port="${RESROBOT_PORT:-5099}"
dotnet build Reseplaneraren.sln -v quiet -nologo >&2
dotnet stubs/ResRobot/bin/Debug/net10.0/ResRobot.dll "$port" >/dev/null &
server=$!
trap 'kill $server 2>/dev/null' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.1; done
RESROBOT_BASE_URL="http://127.0.0.1:$port/v2/" dotnet src/Reseplaneraren_Uno/Reseplaneraren_Uno.Wasm/bin/Debug/net10.0/Reseplaneraren_Uno.Wasm.dll
