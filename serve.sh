#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 behind nginx, both on 127.0.0.1.
# PORT (default 8080) is the site's port, FASTCGI_PORT (default PORT+1) the Mono server's.
# Stopping this script (Ctrl+C or SIGTERM) stops both servers.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-$((port + 1))}
run=$(mktemp -d)
mkdir -p "$run/temp"
sed -e "s|@PORT@|$port|" -e "s|@FASTCGI_PORT@|$fastcgi_port|" -e "s|@ROOT@|$root|" \
    "$root/nginx/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 --applications=/:"$root" --socket=tcp:127.0.0.1:"$fastcgi_port" &
mono_pid=$!
nginx -p "$run" -c "$run/nginx.conf" -e stderr &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "serving http://127.0.0.1:$port/reportscaleupplanfreshwaste_pc.aspx"
wait -n
