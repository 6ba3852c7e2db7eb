#!/usr/bin/env bash
# Builds the site, starts PostgreSQL with the faq database, Mono's FastCGI server and nginx on
# 127.0.0.1:8080 in the background (run again, it restarts the last two), and prints the address.
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=/tmp/faq-site
mkdir -p $RUN

dotnet build src/Admin.csproj -nologo -v q

service postgresql start
cd /tmp
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'faq'\"" | grep -q 1 ||
    su postgres -c "psql -c \"CREATE ROLE faq LOGIN PASSWORD 'faq'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'faq'\"" | grep -q 1 ||
    su postgres -c "createdb -O faq faq"
cd "$ROOT"
PGPASSWORD=faq psql -q -h 127.0.0.1 -U faq -d faq -f db/faq.sql

[ -f $RUN/mono.pid ] && kill "$(cat $RUN/mono.pid)" 2>/dev/null || true
[ -f $RUN/nginx.pid ] && kill "$(cat $RUN/nginx.pid)" 2>/dev/null || true
sleep 1
setsid nohup fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:9000 \
    > $RUN/mono.log 2>&1 < /dev/null &
echo $! > $RUN/mono.pid
cat > $RUN/nginx.conf <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        root $ROOT/web;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
nginx -c $RUN/nginx.conf

# The first request compiles the master page and the toolbar: wait for it.
for i in $(seq 60); do
    curl -sf -o /dev/null "http://127.0.0.1:8080/Admin/AddFAQ.aspx?FID=0" && break
    sleep 2
done
echo "http://127.0.0.1:8080/Admin/AddFAQ.aspx?FID=0"
