#!/usr/bin/env bash
# Builds the LoadCase page and serves it on http://127.0.0.1:8080/loadcase.aspx:
# fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx. Stopping this script stops both.
set -e
cd "$(dirname "$0")"
dotnet build src -v quiet -nologo
mkdir -p run/tmp
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:"$PWD/src" &
fastcgi=$!
nginx -p "$PWD/run" -c "$PWD/nginx.conf" &
nginx=$!
trap 'kill $fastcgi $nginx 2>/dev/null' EXIT
trap 'exit 0' INT TERM
wait
