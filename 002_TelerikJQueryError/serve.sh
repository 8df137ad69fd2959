#!/usr/bin/env bash
# Builds the site when its sources changed and serves it on http://127.0.0.1:8080/ through nginx
# and fastcgi-mono-server4 (on 127.0.0.1:9000). Ctrl-C or SIGTERM stops both.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
dotnet build -nologo -v q "$here/src/TelerikJQueryError.csproj" >&2
fastcgi-mono-server4 /applications=/:"$here/src/" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -p "$here/" -c nginx.conf &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; wait' EXIT
trap 'exit 143' INT TERM
wait -n
