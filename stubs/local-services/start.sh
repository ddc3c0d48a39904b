#!/usr/bin/env bash
# Starts the local stand-in services (server.mjs, for cloud saves, multiplayer and error reports)
# and the app, then prints the address that turns the cloud-save and multiplayer features on.
# Usage: stubs/local-services/start.sh [app port, default 5000] [more dotnet run options]
set -euo pipefail
cd "$(dirname "$0")/../.."
port="${1:-5000}"
node stubs/local-services/server.mjs &
server=$!
trap 'kill $server' EXIT
echo "Open http://localhost:$port/?CYLEVIO_ENABLE_CLOUD=true&CYLEVIO_ENABLE_MULTIPLAYER=true"
dotnet run --project src/CyleVio/CyleVio.csproj --urls "http://localhost:$port" "${@:2}"
