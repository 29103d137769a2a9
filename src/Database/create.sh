#!/bin/sh
# Makes the library's database afresh on this machine's PostgreSQL: starts the server, makes the role
# and the database named in Common.Settings, and loads the SQL Server stand-in (stubs/tsql.sql) and the schema.
# Run as root (or as a user that may run commands as the postgres user).
set -e
cd "$(dirname "$0")"
psql_as_postgres() {
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi
}
service postgresql start >/dev/null
until psql_as_postgres pg_isready -q; do sleep 1; done
psql_as_postgres psql -q -c "DO \$\$ BEGIN CREATE ROLE billscollection LOGIN PASSWORD 'billscollection'; EXCEPTION WHEN duplicate_object THEN NULL; END \$\$"
psql_as_postgres dropdb --if-exists billscollection
psql_as_postgres createdb -O billscollection billscollection
for f in ../../stubs/tsql.sql schema.sql; do
    PGPASSWORD=billscollection psql -h localhost -U billscollection -d billscollection -q -v ON_ERROR_STOP=1 -f "$f"
done
