#!/usr/bin/env bash
# Installs what this Debian machine lacks, builds everything, starts MariaDB and loads the
# student database, starts the stand-ins and the host (nginx on 127.0.0.1:8080 in front of
# fastcgi-mono-server4 on 127.0.0.1:9000, serving src/), and prints a sign-in link.
# Started again, it stops what it started before, by the pids kept in .run/.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
run="$top/.run"
mkdir -p "$run"

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v mariadb >/dev/null || need+=(mariadb-server)
command -v nginx >/dev/null || need+=(nginx)
command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
command -v curl >/dev/null || need+=(curl)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi

dotnet build "$top/RegistrationBill.sln"

mariadb-admin ping >/dev/null 2>&1 || service mariadb start
for i in $(seq 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
cat "$top/stubs/StudentDatabase/StudentDatabase.sql" "$top"/src/Database/*.sql | mariadb

for name in nginx fastcgi integration report; do
    if [ -f "$run/$name.pid" ]; then
        kill "$(cat "$run/$name.pid")" 2>/dev/null || true
        rm -f "$run/$name.pid"
    fi
done
sleep 1

cd "$run"
nohup mono "$top/stubs/IntegrationService/bin/Debug/net48/IntegrationService.exe" "$top/src/Web.config" \
    >"$run/integration.log" 2>&1 &
echo $! >"$run/integration.pid"
nohup mono "$top/stubs/ReportServer/bin/Debug/net48/ReportServer.exe" "$top/src/Web.config" \
    >"$run/report.log" 2>&1 &
echo $! >"$run/report.pid"
nohup fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:9000 \
    >"$run/fastcgi.log" 2>&1 &
echo $! >"$run/fastcgi.pid"

mkdir -p "$run/nginx-temp"
cat >"$run/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $run/nginx-master.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    # Postbacks stay in memory: the temp folder belongs to root, nginx's workers do not.
    client_body_buffer_size 1m;
    client_body_temp_path $run/nginx-temp;
    fastcgi_temp_path $run/nginx-temp;
    server {
        listen 127.0.0.1:8080;
        root $top/src;
        location / {
            index RegistrationBill.aspx;
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nohup nginx -c "$run/nginx.conf" >"$run/nginx.log" 2>&1 &
echo $! >"$run/nginx.pid"

# The sign-in link of the sample student with two enrollments; the first request compiles the
# page, so wait until the link answers.
guid=
for i in $(seq 60); do
    guid=$(curl -s http://127.0.0.1:8091/IntegrationService.asmx -H 'Content-Type: text/xml; charset=utf-8' \
        -H 'SOAPAction: "http://tempuri.org/GenerateStudentAuthentication"' \
        --data '<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body><GenerateStudentAuthentication xmlns="http://tempuri.org/"><AuthRequest>S1001</AuthRequest></GenerateStudentAuthentication></s:Body></s:Envelope>' \
        | sed -n 's:.*<GenerateStudentAuthenticationResult>\(.*\)</GenerateStudentAuthenticationResult>.*:\1:p' || true)
    [ -n "$guid" ] && break
    sleep 1
done
link="http://127.0.0.1:8080/RegistrationBill.aspx?AuthGuid=$guid"
ready=
for i in $(seq 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$link" || true)" = 200 ] && ready=1 && break
    sleep 1
done
[ -n "$ready" ] || { echo "The page does not answer; see the logs in $run and src/logs." >&2; exit 1; }
echo "Sign in as student S1001: $link"
