#!/usr/bin/env bash
# The report page and what it needs, all on 127.0.0.1:
#   ./run.sh start   builds, then starts PostgreSQL (loading db/), the SQL Server stand-in,
#                    fastcgi-mono-server4 and nginx, and prints the page's address
#   ./run.sh stop    stops what start started
#   ./run.sh test    start, the tests, stop
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
SITE=http://127.0.0.1:8088                       # conf/nginx.conf listens there
FASTCGI=127.0.0.1:9088                           # and passes requests on to there
TDS_PORT=$(grep -o '127\.0\.0\.1,[0-9]*' src/web.config | cut -d, -f2)
PG_PORT=55432
PGDATA=/tmp/import-job-sheet-pg
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
AS_POSTGRES=()
if [ "$(id -u)" = 0 ]; then AS_POSTGRES=(runuser -u postgres --); fi

start() {
    stop
    dotnet build --nologo -v q
    mkdir -p "$RUN"
    rm -rf "$PGDATA"
    mkdir -p "$PGDATA"
    if [ "$(id -u)" = 0 ]; then chown postgres "$PGDATA"; fi
    "${AS_POSTGRES[@]}" "$PGBIN/initdb" -D "$PGDATA" -U postgres -A trust > "$RUN/initdb.log"
    "${AS_POSTGRES[@]}" "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w \
        -o "-p $PG_PORT -k $PGDATA -c listen_addresses=127.0.0.1" start > /dev/null
    psql "host=127.0.0.1 port=$PG_PORT user=postgres dbname=postgres" -q -v ON_ERROR_STOP=1 \
        -c "CREATE ROLE report LOGIN" -c "CREATE DATABASE report OWNER report"
    psql "host=127.0.0.1 port=$PG_PORT user=report dbname=report" -q -v ON_ERROR_STOP=1 \
        -f db/schema.sql -f db/seed.sql

    nohup dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll "$TDS_PORT" \
        "Host=127.0.0.1;Port=$PG_PORT;Username=report;Database=report" > "$RUN/sqlserver.log" 2>&1 &
    echo $! > "$RUN/sqlserver.pid"
    nohup fastcgi-mono-server4 "/applications=/:$ROOT/src" "/socket=tcp:$FASTCGI" > "$RUN/mono.log" 2>&1 &
    echo $! > "$RUN/mono.pid"
    nginx -p "$ROOT/" -c conf/nginx.conf

    for _ in $(seq 60); do
        if curl -sf -o /dev/null "$SITE/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx"; then
            echo "The report page: $SITE/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx"
            return
        fi
        sleep 1
    done
    echo "The site did not answer; see $RUN/*.log" >&2
    return 1
}

# Stops what start started, by the ids it wrote down.
stop() {
    for name in nginx sqlserver mono; do
        if [ -f "$RUN/$name.pid" ]; then kill "$(cat "$RUN/$name.pid")" 2> /dev/null || true; rm -f "$RUN/$name.pid"; fi
    done
    if [ -f "$PGDATA/postmaster.pid" ]; then "${AS_POSTGRES[@]}" "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop > /dev/null; fi
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test)
        trap stop EXIT
        start
        SITE=$SITE dotnet test tests --nologo
        ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
