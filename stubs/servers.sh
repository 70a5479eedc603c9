#!/usr/bin/env bash
# Starts/stops the local stand-ins for outside servers:
#  - a private PostgreSQL cluster (loopback only, trust auth),
#  - the SQL Server stand-in (stubs/SqlServer, TDS on 127.0.0.1:1433) that runs the program's T-SQL on it,
#  - the branch web service stand-in (stubs/BranchService, HTTP on 127.0.0.1:8095) and
#  - the mail server stand-in (stubs/MailServer, SMTP on 127.0.0.1:2525) that writes each mail into $RUN/Outbox.
# Usage: servers.sh start|stop
set -euo pipefail
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(dirname "$HERE")"
RUN="${STANDIN_RUN:-/tmp/veldevex-servers}"       # pid files, logs, build output
PGDATA="$RUN/pgdata"
PGPORT="${PGPORT:-54329}"
TDSPORT="${TDSPORT:-1433}"
PGBIN="${PGBIN:-/usr/lib/postgresql/15/bin}"
mkdir -p "$RUN"

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
alive() { [ -f "$1" ] && kill -0 "$(cat "$1")" 2>/dev/null; }
# wait_up <name> <port> <pid file> <log>: waits for the server to open its port; fails with its log if it stops or never does.
wait_up() {
  for _ in $(seq 1 120); do
    port_open "$2" && return 0
    alive "$3" || { cat "$4"; exit 1; }
    sleep 0.5
  done
  echo "$1 did not open port $2" >&2; cat "$4"; exit 1
}

start_pg() {
  if [ ! -x "$PGBIN/initdb" ]; then
    PGBIN="$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)"
    if [ -z "$PGBIN" ] || [ ! -x "$PGBIN/initdb" ]; then
      apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
      PGBIN="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)"
    fi
  fi
  chown postgres "$RUN"
  if [ ! -f "$PGDATA/PG_VERSION" ]; then
    su postgres -s /bin/sh -c "'$PGBIN/initdb' -D '$PGDATA' -U postgres -A trust -E UTF8 --locale=C.UTF-8" >"$RUN/initdb.log" 2>&1
  fi
  if ! su postgres -s /bin/sh -c "'$PGBIN/pg_ctl' -D '$PGDATA' status" >/dev/null 2>&1; then
    su postgres -s /bin/sh -c "'$PGBIN/pg_ctl' -D '$PGDATA' -l '$RUN/postgres.log' -w -t 60 \
      -o \"-c listen_addresses=127.0.0.1 -p $PGPORT -k '$RUN' -c fsync=off -c max_connections=200\" start" >/dev/null
  fi
}

start_tds() {
  alive "$RUN/sqlserver.pid" && port_open "$TDSPORT" && return 0
  dotnet build "$HERE/SqlServer/SqlServer.csproj" -c Release -o "$RUN/sqlserver-bin" \
    --artifacts-path "$RUN/sqlserver-obj" -v q -nologo >"$RUN/build.log" 2>&1 || { cat "$RUN/build.log"; exit 1; }
  nohup dotnet "$RUN/sqlserver-bin/SqlServer.dll" --port "$TDSPORT" --db "$ROOT/db" \
    --pg "Host=127.0.0.1;Port=$PGPORT;Username=postgres" >"$RUN/sqlserver.log" 2>&1 &
  echo $! >"$RUN/sqlserver.pid"
  wait_up "SQL Server stand-in" "$TDSPORT" "$RUN/sqlserver.pid" "$RUN/sqlserver.log"
}

# Branch web service stand-in (stubs/BranchService): HTTP on 127.0.0.1:$BRANCHPORT, reading the database above.
BRANCHPORT="${BRANCHPORT:-8095}"
start_web() {
  alive "$RUN/branchservice.pid" && port_open "$BRANCHPORT" && return 0
  dotnet build "$HERE/BranchService/BranchService.csproj" -c Release -o "$RUN/branchservice-bin" \
    --artifacts-path "$RUN/branchservice-obj" -v q -nologo >"$RUN/branchservice-build.log" 2>&1 || { cat "$RUN/branchservice-build.log"; exit 1; }
  nohup dotnet "$RUN/branchservice-bin/BranchService.dll" --port "$BRANCHPORT" \
    --pg "Host=127.0.0.1;Port=$PGPORT;Username=postgres" >"$RUN/branchservice.log" 2>&1 &
  echo $! >"$RUN/branchservice.pid"
  wait_up "branch web service stand-in" "$BRANCHPORT" "$RUN/branchservice.pid" "$RUN/branchservice.log"
}

# Mail server stand-in (stubs/MailServer): SMTP on 127.0.0.1:$SMTPPORT, each mail written into $RUN/Outbox.
SMTPPORT="${SMTPPORT:-2525}"
start_mail() {
  alive "$RUN/mailserver.pid" && port_open "$SMTPPORT" && return 0
  dotnet build "$HERE/MailServer/MailServer.csproj" -c Release -o "$RUN/mailserver-bin" \
    --artifacts-path "$RUN/mailserver-obj" -v q -nologo >"$RUN/mailserver-build.log" 2>&1 || { cat "$RUN/mailserver-build.log"; exit 1; }
  nohup dotnet "$RUN/mailserver-bin/MailServer.dll" --port "$SMTPPORT" --outbox "$RUN/Outbox" >"$RUN/mailserver.log" 2>&1 &
  echo $! >"$RUN/mailserver.pid"
  wait_up "mail server stand-in" "$SMTPPORT" "$RUN/mailserver.pid" "$RUN/mailserver.log"
}

case "${1:-}" in
  start)
    start_pg
    start_tds
    start_web
    start_mail
    echo "servers up: PostgreSQL 127.0.0.1:$PGPORT, SQL Server stand-in 127.0.0.1:$TDSPORT, branch web service 127.0.0.1:$BRANCHPORT, mail server 127.0.0.1:$SMTPPORT (logs in $RUN)"
    ;;
  stop)
    if alive "$RUN/mailserver.pid"; then kill "$(cat "$RUN/mailserver.pid")"; fi
    rm -f "$RUN/mailserver.pid"
    if alive "$RUN/branchservice.pid"; then kill "$(cat "$RUN/branchservice.pid")"; fi
    rm -f "$RUN/branchservice.pid"
    if alive "$RUN/sqlserver.pid"; then kill "$(cat "$RUN/sqlserver.pid")"; fi
    rm -f "$RUN/sqlserver.pid"
    if [ -f "$PGDATA/PG_VERSION" ]; then
      su postgres -s /bin/sh -c "'$PGBIN/pg_ctl' -D '$PGDATA' -m fast stop" >/dev/null 2>&1 || true
    fi
    echo "servers stopped"
    ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
