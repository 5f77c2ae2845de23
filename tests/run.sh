#!/bin/bash
# Builds the library and runs every test: starts PostgreSQL and a local SMTP sink, creates the test database.
set -e
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
export NORMEMEX_PGDB=${NORMEMEX_PGDB:-normemex_test} NORMEMEX_SMTP_PORT=${NORMEMEX_SMTP_PORT:-2525} NORMEMEX_MAILDIR=${NORMEMEX_MAILDIR:-/tmp/normemex-mail}
pg_ctlcluster 15 main start 2>/dev/null || true
until pg_isready -q -h 127.0.0.1; do sleep 1; done
su postgres -c "psql -qtc \"select 1 from pg_roles where rolname='normemex'\"" | grep -q 1 ||
  su postgres -c "psql -qc \"create role normemex login superuser password 'normemex'\""
su postgres -c "dropdb --if-exists $NORMEMEX_PGDB && createdb -O normemex $NORMEMEX_PGDB"
PGPASSWORD=normemex psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U normemex -d "$NORMEMEX_PGDB" -f schema/pgsql.sql
if ! (exec 3<>/dev/tcp/127.0.0.1/$NORMEMEX_SMTP_PORT) 2>/dev/null; then
  rm -rf "$NORMEMEX_MAILDIR"   # the Mailbox handler makes the Maildir with its tmp/new/cur folders
  /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:$NORMEMEX_SMTP_PORT -c aiosmtpd.handlers.Mailbox "$NORMEMEX_MAILDIR" >/dev/null 2>&1 &
  trap "kill $!" EXIT
  sleep 2
fi
dotnet test tests/NORMEMEX.Common.Tests.csproj "$@"
