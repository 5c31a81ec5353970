#!/usr/bin/env bash
# Creates and starts the project's own PostgreSQL cluster on 127.0.0.1 and loads its schema:
# stubs/*.sql (tables of the stand-in providers), then TelnoRio.Syrafen.Datos/db/*.sql in name order
# (tables, then functions, then seed data).  `tools/db.sh stop` stops it.
# Database syrafen, user syrafen, password syrafen, port $SYRAFEN_PGPORT (55432).
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
export LC_ALL=C  # files load in byte order of their names
PORT=${SYRAFEN_PGPORT:-55432}
DATA=${SYRAFEN_PGDATA:-/tmp/syrafen-pg-$PORT}
BIN=/usr/lib/postgresql/15/bin
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
if [ -f "$DATA/postmaster.pid" ]; then as_pg "$BIN/pg_ctl" -D "$DATA" -m fast stop >/dev/null || true; fi
[ "${1:-start}" = stop ] && exit 0
rm -rf "$DATA"; mkdir -p "$DATA"; [ "$(id -u)" = 0 ] && chown postgres: "$DATA"
as_pg "$BIN/initdb" -D "$DATA" -U postgres -A trust --encoding=UTF8 --locale=C.UTF-8 >/dev/null
as_pg "$BIN/pg_ctl" -D "$DATA" -l "$DATA/log" -w \
  -o "-c listen_addresses=127.0.0.1 -p $PORT -c unix_socket_directories=$DATA -c fsync=off" start >/dev/null
psql_() { as_pg psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$PORT" -U postgres "$@"; }
psql_ -d postgres -c "CREATE ROLE syrafen LOGIN PASSWORD 'syrafen'" -c "CREATE DATABASE syrafen OWNER syrafen"
for f in "$ROOT"/stubs/*.sql "$ROOT"/TelnoRio.Syrafen.Datos/db/*.sql; do
  [ -f "$f" ] && psql_ -d syrafen -c "SET ROLE syrafen" -f - < "$f"
done
echo "PostgreSQL on 127.0.0.1:$PORT, database syrafen"
