#!/usr/bin/env bash
# Installs what the build, the tests and the database need (Debian packages), then starts
# MariaDB and loads the schema: bash setup.sh [DBNAME]
set -euo pipefail
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || [ ! -x /usr/sbin/mariadbd ] || ! odbcinst -q -d -n "MariaDB Unicode" >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete mariadb-server odbc-mariadb unixodbc xvfb xauth >/dev/null
fi
bash "$(dirname "$0")/db/setup.sh" "$@"
