#!/usr/bin/env bash
# Starts the JalriTor server stand-in on 127.0.0.1 and the app's phone head on the text screen.
set -euo pipefail
cd "$(dirname "$0")"
port="${TALVALIO_PORT:-5080}"
dotnet build TalvaLio.slnx -v q -nologo >/dev/null
dotnet run --no-build --project stubs/JalriTor.Server -- --urls "http://127.0.0.1:$port" >/tmp/talvalio-server.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for _ in $(seq 50); do curl -s "http://127.0.0.1:$port/" >/dev/null && break; sleep 0.2; done
TALVALIO_SERVER="http://127.0.0.1:$port/" dotnet run --no-build --project 004_TalvaLioDroid
