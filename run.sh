#!/usr/bin/env bash
# Builds PawPlanner and serves it until stopped: PostgreSQL, fastcgi-mono-server4 and nginx on
# 127.0.0.1:${PORT:-8080}. The main site is at /, DynamicProject1 at /DynamicProject1/.
set -e
root=$(cd "$(dirname "$0")" && pwd)
site=$root/src
port=${PORT:-8080}
fastcgi=$((port + 1000))

dotnet build "$site/PawPlanner.csproj" -nologo -v q
dotnet build "$site/DynamicProject1/DynamicProject1.csproj" -nologo -v q

pg_ctlcluster 15 main start 2>/dev/null || true
sql() { runuser -u postgres -- psql -qtAc "$1"; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'pawplanner'")" = 1 ] || sql "CREATE ROLE pawplanner LOGIN PASSWORD 'pawplanner'"
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'pawplanner'")" = 1 ] || sql "CREATE DATABASE pawplanner OWNER pawplanner"
PGPASSWORD=pawplanner psql -q -h 127.0.0.1 -U pawplanner pawplanner -f "$site/App_Data/schema.sql"
mkdir -p /tmp/pawplanner-mail/cur /tmp/pawplanner-mail/new /tmp/pawplanner-mail/tmp

conf=/tmp/pawplanner-nginx-$port.conf
cat > "$conf" <<CONF
pid /tmp/pawplanner-nginx-$port.pid;
error_log stderr;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location = / { rewrite ^ /default.aspx last; }
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null; exit' INT TERM EXIT
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox /tmp/pawplanner-mail &
fastcgi-mono-server4 /applications=/:"$site",/DynamicProject1:"$site/DynamicProject1" /socket=tcp:127.0.0.1:$fastcgi &
nginx -c "$conf" -g 'daemon off;' &
echo "PawPlanner: http://127.0.0.1:$port/"
wait
