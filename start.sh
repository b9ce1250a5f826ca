#!/usr/bin/env bash
# Serves the app in src/ (built by the README's build command) on 127.0.0.1:PORT (default 8080):
# nginx there, fastcgi-mono-server4 behind it on PORT+1. Ctrl-C or a TERM stops both.
set -eu
port=${1:-8080}
app=$(cd "$(dirname "$0")/src" && pwd)
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$port;
        root $app;
        location / {
            fastcgi_pass 127.0.0.1:$((port + 1));
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
# ASP.NET's temporary files go to a new folder each run, so no stale build hides a change.
TMPDIR=$run fastcgi-mono-server4 --applications=/:"$app" --socket=tcp:127.0.0.1:$((port + 1)) &
nginx -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/educationabroadloan"
wait
