#!/bin/bash
# Installs PostgreSQL from Debian if it is missing, starts the cluster, creates the role and a
# clean database "chronozoom" (password "chronozoom") and loads db/schema.sql into it.
set -e
cd "$(dirname "$0")"
if [ -z "$(ls /usr/lib/postgresql 2>/dev/null)" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main >/dev/null
pg_lsclusters -h | grep "^$version main" | grep -q online || pg_ctlcluster "$version" main start
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE chronozoom LOGIN PASSWORD ''chronozoom'''
  WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'chronozoom') \gexec
SET client_min_messages = warning;
DROP DATABASE IF EXISTS chronozoom WITH (FORCE);
CREATE DATABASE chronozoom OWNER chronozoom;
SQL
PGPASSWORD=chronozoom psql -h localhost -U chronozoom -d chronozoom -q -v ON_ERROR_STOP=1 -f schema.sql
echo "PostgreSQL $version: database chronozoom ready"
