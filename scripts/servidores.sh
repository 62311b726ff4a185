#!/bin/bash
# Starts on this machine the servers that the program needs, when they are not running:
# PostgreSQL (the "SIG" register, and the database behind the SQL Server stand-in), MariaDB
# ("site_db") and the SQL Server stand-in (stubs/SqlServer); creates their databases and users and
# loads the schemas of src/Banco when the databases are new; writes CONFIG (a Config.ini pointing
# the program at them) when it does not exist.
#   scripts/servidores.sh CONFIG            the program's databases, stand-in on port 1433
#   scripts/servidores.sh CONFIG testes     fresh test databases, stand-in on port 14330
set -euo pipefail
RAIZ="$(cd "$(dirname "$0")/.." && pwd)"
CONFIG="$1"
MODO="${2:-programa}"
USUARIO=fenrator
SENHA=fenrator
if [ "$MODO" = testes ]; then
    PORTA=14330; BANCO_PRINCIPAL=fenrator_testes; BANCO_SIG=SIG_testes; BANCO_SITE=site_db_testes
else
    PORTA=$(grep -i '^Porta=' "$CONFIG" 2>/dev/null | head -1 | cut -d= -f2 | tr -d '\r' || true)
    PORTA=${PORTA:-1433}; BANCO_PRINCIPAL=fenrator_principal; BANCO_SIG=SIG; BANCO_SITE=site_db
fi

# PostgreSQL
read -r VERSAO CLUSTER _ < <(pg_lsclusters -h | head -1) || true
if [ -z "${VERSAO:-}" ]; then
    VERSAO=$(ls /usr/lib/postgresql | sort -n | tail -1); CLUSTER=main
    pg_createcluster "$VERSAO" "$CLUSTER" >/dev/null
fi
pg_ctlcluster "$VERSAO" "$CLUSTER" status >/dev/null 2>&1 || pg_ctlcluster "$VERSAO" "$CLUSTER" start
psql_pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
[ "$(psql_pg -c "select 1 from pg_roles where rolname = '$USUARIO'")" = 1 ] || \
    psql_pg -c "CREATE ROLE $USUARIO LOGIN PASSWORD '$SENHA'"
existe_pg() { [ "$(psql_pg -c "select 1 from pg_database where datname = '$1'")" = 1 ]; }

# The stand-in of the test port is stopped so that its database can be made anew.
if [ "$MODO" = testes ]; then
    pkill -f "SqlServerStandIn.dll .* $PORTA " || true
    sleep 1
    psql_pg -c "DROP DATABASE IF EXISTS \"$BANCO_PRINCIPAL\"" -c "DROP DATABASE IF EXISTS \"$BANCO_SIG\""
fi
existe_pg "$BANCO_PRINCIPAL" || psql_pg -c "CREATE DATABASE \"$BANCO_PRINCIPAL\" OWNER $USUARIO"
if ! existe_pg "$BANCO_SIG"; then
    psql_pg -c "CREATE DATABASE \"$BANCO_SIG\" OWNER $USUARIO"
    PGPASSWORD=$SENHA psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U $USUARIO -d "$BANCO_SIG" -f "$RAIZ/src/Banco/SIG.sql"
fi

# MariaDB
if ! mysqladmin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
    for _ in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
[ "$MODO" = testes ] && mysql -e "DROP DATABASE IF EXISTS $BANCO_SITE"
mysql -e "CREATE DATABASE IF NOT EXISTS $BANCO_SITE;
          CREATE USER IF NOT EXISTS '$USUARIO'@'localhost' IDENTIFIED BY '$SENHA';
          CREATE USER IF NOT EXISTS '$USUARIO'@'127.0.0.1' IDENTIFIED BY '$SENHA';
          GRANT ALL ON $BANCO_SITE.* TO '$USUARIO'@'localhost';
          GRANT ALL ON $BANCO_SITE.* TO '$USUARIO'@'127.0.0.1';"
mysql "$BANCO_SITE" < "$RAIZ/src/Banco/site_db.sql"

# The SQL Server stand-in
if ! (exec 3<>"/dev/tcp/127.0.0.1/$PORTA") 2>/dev/null; then
    STANDIN="$RAIZ/stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll"
    [ -f "$STANDIN" ] || dotnet build -v q "$RAIZ/stubs/SqlServer" >/dev/null
    nohup dotnet "$STANDIN" "Host=127.0.0.1;Port=5432;Username=$USUARIO;Password=$SENHA;Database=$BANCO_PRINCIPAL" \
        "$PORTA" "$RAIZ/src/Banco/SQLServer.sql" > "/tmp/sqlserver-standin-$PORTA.log" 2>&1 &
    for _ in $(seq 60); do (exec 3<>"/dev/tcp/127.0.0.1/$PORTA") 2>/dev/null && break; sleep 0.5; done
fi

if [ "$MODO" = testes ] || [ ! -f "$CONFIG" ]; then
    cat > "$CONFIG" <<INI
[ConfigBD]
LocalBD=127.0.0.1
Porta=$PORTA
NomeBanco=Banco_AtendimentoExterno
Usuario=sa
Senha=SUA_SENHA_AQUI
ConexaoPostgreSQL=Server=127.0.0.1;Port=5432;User Id=$USUARIO;Password=$SENHA;Database=$BANCO_SIG;
ConexaoMySQL=Persist Security Info=False;server=127.0.0.1;database=$BANCO_SITE;uid=$USUARIO;pwd=$SENHA;
INI
fi
