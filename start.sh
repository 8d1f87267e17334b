#!/usr/bin/env bash
# Builds the site, starts MariaDB and makes the database (schema.sql), then starts the site on the
# loopback: fastcgi-mono-server4 behind nginx.
# Run again to restart. Prints the page's address.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=/tmp/sbm-site
mkdir -p "$run"

dotnet build sbm.csproj -nologo -v q

mysqladmin ping > /dev/null 2>&1 || service mariadb start
mysql < schema.sql

# Stop what an earlier start left running.
if [ -f "$run/nginx.pid" ]; then kill "$(cat "$run/nginx.pid")" 2>/dev/null || true; fi
if [ -f "$run/fastcgi.pid" ]; then kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true; fi
sleep 1

nohup fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9000 \
    > "$run/fastcgi.log" 2>&1 < /dev/null &
echo $! > "$run/fastcgi.pid"
nginx -p "$run/" -c "$root/nginx.conf"

url=http://127.0.0.1:8080/dataentryvchlmasteredit.aspx
for _ in $(seq 60); do
    if curl -sf -o /dev/null "$url"; then break; fi
    sleep 1
done
echo "The site is up: $url?id=1"
