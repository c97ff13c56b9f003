#!/usr/bin/env bash
# Starts or stops the TRS site on 127.0.0.1: the mail server (python3-aiosmtpd, on the port of the
# site's web.config), fastcgi-mono-server4 and nginx in front of it.
#   bash site.sh start    prints the page's URL once the site answers
#   bash site.sh stop
# Settings (environment): SITE_DIR (default: src/ beside this script), HTTP_PORT (8080),
# FASTCGI_PORT (9000), RUN_DIR (logs, pids and the mail folder; default /tmp/trs-site-HTTP_PORT).
set -eu
here=$(cd "$(dirname "$0")" && pwd)
SITE_DIR=$(cd "${SITE_DIR:-$here/src}" && pwd)
HTTP_PORT=${HTTP_PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
RUN_DIR=${RUN_DIR:-/tmp/trs-site-$HTTP_PORT}
MAIL_PORT=$(sed -n 's/.*<network host="127.0.0.1" port="\([0-9]*\)".*/\1/p' "$SITE_DIR/web.config")

wait_port() {
  for _ in $(seq 1 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.2
  done
  echo "site.sh: nothing answers on port $1; see $RUN_DIR" >&2
  return 1
}

stop() {
  for name in nginx fastcgi mail; do
    if [ -f "$RUN_DIR/$name.pid" ]; then
      kill "$(cat "$RUN_DIR/$name.pid")" 2>/dev/null || true
      rm -f "$RUN_DIR/$name.pid"
    fi
  done
}

start() {
  stop
  mkdir -p "$RUN_DIR/mail/tmp" "$RUN_DIR/mail/new" "$RUN_DIR/mail/cur"
  /usr/bin/python3 -m aiosmtpd -n -l "127.0.0.1:$MAIL_PORT" -c aiosmtpd.handlers.Mailbox "$RUN_DIR/mail" \
    >"$RUN_DIR/mail.log" 2>&1 &
  echo $! >"$RUN_DIR/mail.pid"
  fastcgi-mono-server4 "/applications=/:$SITE_DIR/" "/socket=tcp:127.0.0.1:$FASTCGI_PORT" \
    >"$RUN_DIR/fastcgi.log" 2>&1 &
  echo $! >"$RUN_DIR/fastcgi.pid"
  cat >"$RUN_DIR/nginx.conf" <<CONF
daemon off;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        root $SITE_DIR;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
  nginx -c "$RUN_DIR/nginx.conf" -e "$RUN_DIR/nginx-error.log" &
  wait_port "$MAIL_PORT"
  wait_port "$FASTCGI_PORT"
  wait_port "$HTTP_PORT"
  echo "http://127.0.0.1:$HTTP_PORT/Tablet/TransactionReportTablet.aspx"
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: bash site.sh start|stop" >&2; exit 2 ;;
esac
