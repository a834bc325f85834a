#!/usr/bin/env bash
# Serves the System Settings page at http://127.0.0.1:$PORT/admin/systemsettings/default.aspx
# (PORT 8080 unless set) until stopped, or until one of its two servers stops: fastcgi-mono-server4
# runs the site, nginx sits in front.
# Build first: dotnet build src
set -eu
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
run=$(mktemp -d)
chmod 755 "$run" # nginx's workers keep request bodies under it
sed -e "s|@PORT@|$PORT|g; s|@FCGI_PORT@|$FCGI_PORT|g; s|@SITE@|$here/site|g; s|@RUN@|$run|g" "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$here/site" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
mono_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait; rm -rf "$run"' EXIT INT TERM
wait -n
