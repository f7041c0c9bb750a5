#!/usr/bin/env bash
# Starts a PostgreSQL cluster of its own for ReelsData and loads the schema (src/ReelsData/ReelsData.sql)
# into a database named "reels".
#   REELS_PGDATA  data directory (default: a new temporary directory); must be new or empty
#   REELS_PGPORT  TCP port on 127.0.0.1 (default: a free port found now)
# Prints exactly one line on stdout, `export REELS_PGPORT=<port>`, so that a caller can
#   eval "$(db/start.sh)"
# Everything else goes to stderr. Stop the cluster with: pg_ctl stop -D <data dir> (as its owner).
set -euo pipefail

exec 3>&1 1>&2   # fd 3 = the caller's stdout; all other output to stderr

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
schema="$here/../src/ReelsData/ReelsData.sql"
[ -r "$schema" ] || { echo "start.sh: schema file not found: $schema"; exit 1; }

# PostgreSQL binaries: the newest Debian install, else whatever is on PATH.
bindir="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1 || true)"
if [ -z "$bindir" ] || [ ! -x "$bindir/pg_ctl" ]; then
  if command -v pg_ctl >/dev/null 2>&1; then bindir="$(dirname "$(command -v pg_ctl)")"
  else echo "start.sh: no PostgreSQL found (apt-get install -y postgresql)"; exit 1; fi
fi

# As root, the server and its tools run as the postgres system user. fd 3 is closed for them: a server
# that inherited it would keep the caller's $(...) waiting until the server stops.
if [ "$(id -u)" = 0 ]; then
  id -u postgres >/dev/null 2>&1 || { echo "start.sh: running as root but there is no 'postgres' user"; exit 1; }
  as_pg() { runuser -u postgres -- "$@" 3>&-; }
else
  as_pg() { "$@" 3>&-; }
fi
cd /   # a working directory that the postgres user can enter

pgdata="${REELS_PGDATA:-}"
if [ -z "$pgdata" ]; then pgdata="$(mktemp -d)"; else mkdir -p "$pgdata"; fi
pgdata="$(cd "$pgdata" && pwd)"
if [ "$(id -u)" = 0 ]; then chown postgres: "$pgdata"; fi
chmod 700 "$pgdata"

port="${REELS_PGPORT:-}"
if [ -z "$port" ]; then
  port="$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1]); s.close()')"
fi

echo "start.sh: PostgreSQL from $bindir, data directory $pgdata, port $port"
as_pg "$bindir/initdb" -D "$pgdata" --auth=trust -U postgres -E UTF8 --locale=C >/dev/null

as_pg tee -a "$pgdata/postgresql.conf" >/dev/null <<CONF

# added by db/start.sh
listen_addresses = '127.0.0.1'
port = $port
unix_socket_directories = '$pgdata'
CONF

started=
on_exit() {
  rc=$?
  if [ $rc -ne 0 ]; then
    [ -f "$pgdata/server.log" ] && { echo "start.sh: last lines of $pgdata/server.log:"; tail -n 20 "$pgdata/server.log"; }
    if [ -n "$started" ]; then as_pg "$bindir/pg_ctl" stop -D "$pgdata" -m fast || true; fi
    echo "start.sh: failed; data directory left at $pgdata"
  fi
}
trap on_exit EXIT

as_pg "$bindir/pg_ctl" start -w -D "$pgdata" -l "$pgdata/server.log" >/dev/null
started=1

psql_() { as_pg "$bindir/psql" -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$port" -U postgres "$@"; }
psql_ -d postgres -c 'CREATE DATABASE reels'
psql_ -d reels < "$schema"   # read by this shell: the postgres user need not reach the file

echo "start.sh: database \"reels\" ready on 127.0.0.1:$port; stop with: ${bindir}/pg_ctl stop -D $pgdata"
echo "export REELS_PGPORT=$port" >&3
