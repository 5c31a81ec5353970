#!/usr/bin/env bash
# Starts the database (tools/db.sh) and the three web applications, each behind its own nginx server on 127.0.0.1:
#   004 back office       http://127.0.0.1:8004/
#   005 administration    http://127.0.0.1:8005/
#   006 cash collection   http://127.0.0.1:8006/
# Build first (dotnet build TelnoRioSyrafen.sln). Runs until interrupted; logs in .run/.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/.run; mkdir -p "$RUN/nginx"
"$ROOT/tools/db.sh"
export MONO_IOMAP=all
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; "$ROOT/tools/db.sh" stop' EXIT
servers=""
for app in TelnoRio.Syrafen.Web:8004 TelnoRio.Syrafen.WebAdministracion:8005 TelnoRio.Syrafen.WebRecaudacion:8006; do
  dir=${app%%:*}; port=${app##*:}
  fastcgi-mono-server4 --applications=/:"$ROOT/$dir/src" --socket=tcp:127.0.0.1:$((port + 1000)) \
    >"$RUN/$dir.log" 2>&1 & pids+=($!)
  servers+="server { listen 127.0.0.1:$port; root $ROOT/$dir/src; index index.aspx Default.aspx; location = / { }
    location / { fastcgi_pass 127.0.0.1:$((port + 1000)); include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO \"\"; fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_index index.aspx; } }
"
done
cat >"$RUN/nginx/nginx.conf" <<CONF
daemon off; pid $RUN/nginx/nginx.pid; error_log $RUN/nginx/error.log;
events {}
http { access_log $RUN/nginx/access.log; client_body_temp_path $RUN/nginx; fastcgi_temp_path $RUN/nginx;
  proxy_temp_path $RUN/nginx; uwsgi_temp_path $RUN/nginx; scgi_temp_path $RUN/nginx;
$servers}
CONF
nginx -c "$RUN/nginx/nginx.conf" -p "$RUN/nginx" & pids+=($!)
echo "004 http://127.0.0.1:8004/  005 http://127.0.0.1:8005/  006 http://127.0.0.1:8006/  (Ctrl-C stops)"
wait
