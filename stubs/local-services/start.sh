#!/usr/bin/env bash
# Starts the local stand-in services (server.mjs, for cloud saves, multiplayer and error reports)
# and the app, then prints the address that turns the cloud-save and multiplayer features on.
# Usage: stubs/local-services/start.sh [app port, default 5000] [more dotnet run options]
set -euo pipefail
cd "$(dirname "$0")/../.."
port="${1:-5000}"
node stubs/local-services/server.mjs &
server=$!
# The address is printed once the app answers, after the build output.
(until (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null; do sleep 1; done
 echo "Open http://localhost:$port/?CYLEVIO_ENABLE_CLOUD=true&CYLEVIO_ENABLE_MULTIPLAYER=true") &
trap "kill $server $! 2>/dev/null" EXIT
dotnet run --project src/CyleVio/CyleVio.csproj --urls "http://localhost:$port" "${@:2}"
