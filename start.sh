#!/bin/bash
# Starts on 127.0.0.1 the stand-in backend, the proxy site (LORLAVIKProxy.Site) and, when built,
# the web app (SelfServiceWebV2), each site under fastcgi-mono-server4 behind nginx.
# Ports: BACKEND_PORT, PROXY_PORT, WEB_PORT. Ctrl-C stops everything it started.
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
BACKEND_PORT=${BACKEND_PORT:-8091}
PROXY_PORT=${PROXY_PORT:-8092}
WEB_PORT=${WEB_PORT:-8090}
BACKEND=$ROOT/stubs/LORLAVIKBackend/bin/Debug/net48/LORLAVIKBackend.exe
PROXY=$ROOT/003_LORLAVIKProxy/src/LORLAVIKProxy.Site
WEB=$ROOT/005_SelfServiceWebV2/src

if [ ! -f "$BACKEND" ] || [ ! -f "$PROXY/bin/LORLAVIKProxy.Site.dll" ]; then
    dotnet build SelfService.slnx
fi

# The sites read their addresses from their Web.config: write the chosen ports there (only if they differ).
set_ports() { sed -E "$2" "$1" | cmp -s - "$1" || sed -i -E "$2" "$1"; }
TO_BACKEND="s#http://127\.0\.0\.1:[0-9]+#http://127.0.0.1:$BACKEND_PORT#g"
set_ports "$PROXY/Web.config" "$TO_BACKEND"
SITES="proxy:$PROXY_PORT:$PROXY"
if [ -f "$WEB/bin/SelfServiceWebV2.dll" ]; then
    set_ports "$WEB/Web.config" "$TO_BACKEND; /APISXV5/ s#http://127\.0\.0\.1:[0-9]+#http://127.0.0.1:$PROXY_PORT#g"
    SITES="$SITES web:$WEB_PORT:$WEB"
fi

mkdir -p "$RUN/tmp"
rm -f "$RUN"/*.sock
PIDS=""
stop() { trap - EXIT INT TERM; kill $PIDS 2>/dev/null; wait; }
trap stop EXIT
trap 'exit 130' INT TERM

mono "$BACKEND" "$BACKEND_PORT" > "$RUN/backend.log" 2>&1 &
PIDS="$PIDS $!"

SERVERS=""
for site in $SITES; do
    IFS=: read -r name port dir <<< "$site"
    fastcgi-mono-server4 /applications=/:"$dir" /socket=unix:"$RUN/$name.sock" > "$RUN/$name.log" 2>&1 &
    PIDS="$PIDS $!"
    SERVERS="$SERVERS
    server {
        listen 127.0.0.1:$port;
        location / {
            fastcgi_pass unix:$RUN/$name.sock;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO \"\";
            fastcgi_param SCRIPT_FILENAME \$fastcgi_script_name;
        }
    }"
done

[ "$(id -u)" = 0 ] && USER_LINE="user root;"
cat > "$RUN/nginx.conf" <<EOF
$USER_LINE
daemon off;
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log $RUN/nginx-access.log;
    # longer than the callers' 100 s connection pool, so that a pooled connection is never closed under a request
    keepalive_timeout 120s;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    scgi_temp_path $RUN/tmp/scgi;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    $SERVERS
}
EOF
nginx -p "$RUN" -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log" &
PIDS="$PIDS $!"

echo "backend: http://127.0.0.1:$BACKEND_PORT/"
echo "proxy:   http://127.0.0.1:$PROXY_PORT/ (ISrvXxx.svc, Reportes/Descarga.aspx?idReporte=N)"
[ -f "$WEB/bin/SelfServiceWebV2.dll" ] && echo "web:     http://127.0.0.1:$WEB_PORT/"
echo "logs in $RUN; Ctrl-C stops"
wait -n
