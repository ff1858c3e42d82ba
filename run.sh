#!/bin/bash
# Sobe o Sigee em http://127.0.0.1:8080/Empresa.aspx: instala o que falta, prepara o
# MariaDB, compila e serve com fastcgi-mono-server4 atrás do nginx.
#   ./run.sh        serve em primeiro plano até ser parado (Ctrl+C)
#   ./run.sh test   sobe o site, roda os testes contra ele e para o que subiu
set -e
cd "$(dirname "$0")"
RAIZ=$PWD

pacotes=""
command -v fastcgi-mono-server4 >/dev/null || pacotes="$pacotes mono-fastcgi-server4"
command -v nginx >/dev/null || pacotes="$pacotes nginx-light"
command -v mariadbd >/dev/null || pacotes="$pacotes mariadb-server"
command -v curl >/dev/null || pacotes="$pacotes curl"
if [ -n "$pacotes" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $pacotes
fi

subiu_banco=""
if ! mysqladmin ping --silent 2>/dev/null; then
    service mariadb start
    subiu_banco=1
fi
mysql <<'SQL'
CREATE DATABASE IF NOT EXISTS sigee;
CREATE USER IF NOT EXISTS 'sigee'@'127.0.0.1' IDENTIFIED BY 'sigee';
GRANT ALL PRIVILEGES ON sigee.* TO 'sigee'@'127.0.0.1';
SQL
mysql sigee < src/App_Data/Empresa.sql

dotnet build src/Sigee.csproj -nologo -v q

pids=""
parar() {
    [ -n "$pids" ] && kill $pids 2>/dev/null && wait $pids 2>/dev/null
    [ -n "$subiu_banco" ] && service mariadb stop
    return 0
}
trap parar EXIT
trap 'exit 130' INT TERM

fastcgi-mono-server4 /applications=/:"$RAIZ/src" /socket=tcp:127.0.0.1:9000 &
pids="$!"
nginx -p "$RAIZ/" -c conf/nginx.conf &
pids="$pids $!"

if [ "$1" != test ]; then
    echo "Sigee em http://127.0.0.1:8080/Empresa.aspx (Ctrl+C para parar)"
    wait
    exit
fi

for i in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Empresa.aspx && break
    sleep 1
done
dotnet test tests/Sigee.Tests -nologo
