#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src/WebAPI.csproj
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
mono=$!
nginx -p "$PWD" -c nginx.conf -e stderr &
nginx=$!
trap 'kill $mono $nginx 2>/dev/null' EXIT
trap 'exit 1' INT TERM
wait $nginx
