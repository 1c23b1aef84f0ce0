#!/usr/bin/env bash
# Sets up the MariaDB database the program talks to through ODBC.
#
#   usage: bash db/setup.sh [DBNAME]        (default DBNAME: ebill)
#
# 1. If no server answers on 127.0.0.1:3306, initialise a data directory at db/data
#    and start mariadbd in the background there (sql_mode=MSSQL,
#    lower_case_table_names=1, socket /tmp/ebill-mariadb.sock), as the program needs.
#    If a server already answers (ours from an earlier run, or one started by someone
#    else), it is used as it is.
# 2. Create the users 'ebill'@'127.0.0.1' and 'ebill'@'localhost' (password 'ebill').
# 3. DROP and CREATE the database DBNAME and load db/schema.sql into it.
# 4. Register the "MariaDB Unicode" ODBC driver with unixODBC if the package did not.
#
# Safe to run again: each step checks before it acts; the database is rebuilt empty.
# Optional environment: DB_ADMIN_USER / DB_ADMIN_PASSWORD for an administrator account
# of a server that was started by someone else.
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

# ---------------------------------------------------------------- an admin login
# Tried in order; the first that may create users is used.
ADMIN=()
try_admin() {
  if "$@" -N -B -e "SELECT 1" >/dev/null 2>&1 \
     && [ "$("$@" -N -B -e "SELECT COUNT(*) FROM mysql.global_priv" 2>/dev/null || echo 0)" != "0" ]; then
    ADMIN=("$@"); return 0
  fi
  return 1
}
if [ -n "${DB_ADMIN_USER:-}" ]; then
  try_admin mariadb --no-defaults --protocol=tcp -h "$HOST" -P "$PORT" \
    -u "$DB_ADMIN_USER" ${DB_ADMIN_PASSWORD:+-p"$DB_ADMIN_PASSWORD"} || true
fi
[ ${#ADMIN[@]} -gt 0 ] || { [ -S "$SOCK" ] && try_admin mariadb --no-defaults -u root --socket="$SOCK"; } || true
[ ${#ADMIN[@]} -gt 0 ] || try_admin mariadb -u root || true                         # unix_socket root of a system server
[ ${#ADMIN[@]} -gt 0 ] || try_admin mariadb --no-defaults --protocol=tcp -h "$HOST" -P "$PORT" -u root || true
[ ${#ADMIN[@]} -gt 0 ] || die "no administrator login to the server on $HOST:$PORT works; set DB_ADMIN_USER / DB_ADMIN_PASSWORD"

# Warn (do not change someone else's server) when the settings the program needs are missing.
read -r LCTN GMODE < <("${ADMIN[@]}" -N -B -e "SELECT @@lower_case_table_names, @@GLOBAL.sql_mode")
# Not fatal for the server, fatal for the schema: it and the program spell one table several ways.
[ "$LCTN" = "1" ] || die "the server on $HOST:$PORT runs with lower_case_table_names=$LCTN; the schema and the program need 1 (stop that server, or start it with --lower-case-table-names=1)"
case ",$GMODE," in *,MSSQL,*) ;; *) log "WARNING: global sql_mode is '$GMODE'; the program needs MSSQL ([bracket] names)" ;; esac
case ",$GMODE," in *STRICT*) log "WARNING: global sql_mode is strict; the program relies on non-strict inserts" ;; esac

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

# ---------------------------------------------------------------- 4. ODBC driver
if command -v odbcinst >/dev/null 2>&1; then
  if odbcinst -q -d -n "$ODBC_DRIVER_NAME" >/dev/null 2>&1; then
    log "ODBC driver \"$ODBC_DRIVER_NAME\" is registered"
  else
    SO=""
    for f in /usr/lib/x86_64-linux-gnu/odbc/libmaodbc.so /usr/lib/*/odbc/libmaodbc.so /usr/lib/libmaodbc.so /usr/lib64/libmaodbc.so; do
      [ -f "$f" ] && { SO="$f"; break; }
    done
    [ -n "$SO" ] || die "libmaodbc.so not found (apt-get install odbc-mariadb)"
    TMPL="$(mktemp)"
    printf '[%s]\nDescription=MariaDB Connector/ODBC (Unicode)\nDriver=%s\nThreading=0\n' \
      "$ODBC_DRIVER_NAME" "$SO" >"$TMPL"
    odbcinst -i -d -f "$TMPL" >/dev/null
    rm -f "$TMPL"
    log "registered ODBC driver \"$ODBC_DRIVER_NAME\" -> $SO"
  fi
else
  log "WARNING: odbcinst not found (apt-get install unixodbc odbc-mariadb); ODBC driver not checked"
fi

log "done. ODBC: Driver={$ODBC_DRIVER_NAME};Server=$HOST;Port=$PORT;Database=$DBNAME;Uid=ebill;Pwd=ebill;Option=2;"
