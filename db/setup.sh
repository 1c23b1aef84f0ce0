#!/usr/bin/env bash
# Sets up the MariaDB database the program talks to through ODBC.
#
#   usage: bash db/setup.sh [DBNAME]        (default DBNAME: ebill)
#
# 1. If no server answers on 127.0.0.1:3306, initialise a data directory at db/data
#    and start mariadbd in the background there (sql_mode=MSSQL,
#    lower_case_table_names=1, socket /tmp/ebill-mariadb.sock), as the program needs.
#    If a server already answers (started by an earlier run), it is used as it is.
#    Administration logs in as root through that socket.
# 2. Create the users 'ebill'@'127.0.0.1' and 'ebill'@'localhost' (password 'ebill').
# 3. DROP and CREATE the database DBNAME and load db/schema.sql into it.
#
# Safe to run again: each step checks before it acts; the database is rebuilt empty.
# The "MariaDB Unicode" ODBC driver is registered by the odbc-mariadb package.
set -euo pipefail

DBNAME="${1:-ebill}"
case "$DBNAME" in
  *[!A-Za-z0-9_]*|'') echo "setup.sh: database name must be letters, digits or _: '$DBNAME'" >&2; exit 2 ;;
esac

DB_DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
DATADIR="$DB_DIR/data"
SCHEMA="$DB_DIR/schema.sql"
HOST=127.0.0.1
PORT=3306
SOCK=/tmp/ebill-mariadb.sock
ODBC_DRIVER_NAME="MariaDB Unicode"

log() { echo "setup.sh: $*"; }
die() { echo "setup.sh: $*" >&2; exit 1; }

[ -f "$SCHEMA" ] || die "missing $SCHEMA"

server_answers() {
  # mariadb-admin ping exits 0 whenever a server answers, even with "Access denied".
  mariadb-admin --no-defaults --protocol=tcp -h "$HOST" -P "$PORT" -u ping_probe \
    --connect-timeout=2 ping >/dev/null 2>&1
}

# ---------------------------------------------------------------- 1. the server
if server_answers; then
  log "a server already answers on $HOST:$PORT; using it"
else
  command -v mariadbd >/dev/null 2>&1 || PATH="$PATH:/usr/sbin"
  command -v mariadbd >/dev/null 2>&1 || die "mariadbd not found (apt-get install mariadb-server)"
  if [ ! -d "$DATADIR/mysql" ]; then
    log "initialising data directory $DATADIR"
    mkdir -p "$DATADIR"
    INSTALL_LOG="$(mktemp)"
    mariadb-install-db --no-defaults --datadir="$DATADIR" --user=root \
      --auth-root-authentication-method=normal --lower-case-table-names=1 \
      --skip-test-db >"$INSTALL_LOG" 2>&1 \
      || { cat "$INSTALL_LOG" >&2; rm -f "$INSTALL_LOG"; rm -rf "$DATADIR"; die "mariadb-install-db failed"; }
    rm -f "$INSTALL_LOG"
  fi
  log "starting mariadbd on $HOST:$PORT (log: $DATADIR/mariadbd.err)"
  nohup setsid mariadbd --no-defaults \
    --datadir="$DATADIR" --user=root \
    --bind-address="$HOST" --port="$PORT" --socket="$SOCK" \
    --pid-file="$DATADIR/mariadbd.pid" --log-error="$DATADIR/mariadbd.err" \
    --sql-mode=MSSQL --lower-case-table-names=1 \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    --default-storage-engine=InnoDB \
    </dev/null >/dev/null 2>&1 &
  for _ in $(seq 1 60); do
    server_answers && break
    sleep 1
  done
  server_answers || { tail -n 30 "$DATADIR/mariadbd.err" >&2 || true; die "mariadbd did not answer within 60 s"; }
  log "mariadbd is up (pid $(cat "$DATADIR/mariadbd.pid" 2>/dev/null || echo '?'))"
fi

# ---------------------------------------------------------------- the admin login
# root through the socket of the server that this script starts.
ADMIN=(mariadb --no-defaults -u root --socket="$SOCK")
"${ADMIN[@]}" -e "SELECT 1" >/dev/null 2>&1 || die "cannot log in as root through $SOCK; the server on $HOST:$PORT was not started by this script"

LCTN="$("${ADMIN[@]}" -N -B -e "SELECT @@lower_case_table_names")"
# The schema and the program spell one table several ways.
[ "$LCTN" = "1" ] || die "the server on $HOST:$PORT runs with lower_case_table_names=$LCTN; the schema and the program need 1 (stop that server, or start it with --lower-case-table-names=1)"

# ---------------------------------------------------------------- 2.+3. users, database, schema
log "creating users ebill@127.0.0.1 / ebill@localhost and database $DBNAME"
"${ADMIN[@]}" <<SQL
CREATE USER IF NOT EXISTS 'ebill'@'127.0.0.1' IDENTIFIED BY 'ebill';
CREATE USER IF NOT EXISTS 'ebill'@'localhost' IDENTIFIED BY 'ebill';
ALTER USER 'ebill'@'127.0.0.1' IDENTIFIED BY 'ebill';
ALTER USER 'ebill'@'localhost' IDENTIFIED BY 'ebill';
GRANT ALL PRIVILEGES ON *.* TO 'ebill'@'127.0.0.1';
GRANT ALL PRIVILEGES ON *.* TO 'ebill'@'localhost';
FLUSH PRIVILEGES;
DROP DATABASE IF EXISTS \`$DBNAME\`;
CREATE DATABASE \`$DBNAME\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
SQL
log "loading $SCHEMA into $DBNAME"
"${ADMIN[@]}" --default-character-set=utf8mb4 "$DBNAME" <"$SCHEMA"

log "done. ODBC: Driver={$ODBC_DRIVER_NAME};Server=$HOST;Port=$PORT;Database=$DBNAME;Uid=ebill;Pwd=ebill;Option=2;"
