#!/bin/sh
# Makes the library's database afresh on this machine's PostgreSQL: starts the server, makes the role
# and the database named in Common.Settings, and loads the SQL Server stand-in (stubs/tsql.sql) and the schema.
# As root it starts the machine's server; as another user, a server of that user's own on localhost:5432
# (its data in ${TMPDIR:-/tmp}/billscollection-pg).
set -e
cd "$(dirname "$0")"
if [ "$(id -u)" = 0 ]; then
    service postgresql start >/dev/null
    as_postgres() { runuser -u postgres -- "$@"; }
else
    data=${TMPDIR:-/tmp}/billscollection-pg
    bin=$(ls -d /usr/lib/postgresql/*/bin | tail -n 1)
    [ -d "$data" ] || "$bin/initdb" -D "$data" -U postgres -A trust -E UTF8 --locale=C >/dev/null
    "$bin/pg_ctl" status -D "$data" >/dev/null || "$bin/pg_ctl" start -D "$data" -l "$data/log" -w -o "-h localhost -k $data" >/dev/null
    as_postgres() { PGHOST=localhost PGUSER=postgres "$@"; }
fi
until as_postgres pg_isready -q; do sleep 1; done
as_postgres psql -q -c "DO \$\$ BEGIN CREATE ROLE billscollection LOGIN PASSWORD 'billscollection'; EXCEPTION WHEN duplicate_object THEN NULL; END \$\$"
as_postgres dropdb --if-exists billscollection
as_postgres createdb -O billscollection billscollection
for f in ../../stubs/tsql.sql schema.sql; do
    PGPASSWORD=billscollection psql -h localhost -U billscollection -d billscollection -q -v ON_ERROR_STOP=1 -f "$f"
done
