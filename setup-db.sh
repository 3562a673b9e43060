#!/usr/bin/env bash
# Starts PostgreSQL on this machine, creates the database named in App.config (or $DB) with the
# login that Bradalia.Extension.DBA uses, and loads every part's db/*.sql in order.
set -euo pipefail
cd "$(dirname "$0")"
DB=${DB:-renrebexhis}
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
as_postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'cdss_user') THEN CREATE ROLE cdss_user LOGIN PASSWORD '<db-password>'; END IF; END\$\$;"
as_postgres -c "DROP DATABASE IF EXISTS $DB WITH (FORCE);"
as_postgres -c "CREATE DATABASE $DB OWNER cdss_user ENCODING 'UTF8' TEMPLATE template0;"
for f in $(ls 00*/db/*.sql 2>/dev/null | sort); do
  PGOPTIONS='-c client_min_messages=warning' PGPASSWORD='<db-password>' psql -h localhost -U cdss_user -d "$DB" -v ON_ERROR_STOP=1 -q -f "$f" >/dev/null
done
echo "database $DB ready"
