#!/usr/bin/env bash
# Starts Receita Virtual under Mono with the stand-ins it needs here: the vendor's web folder (stubs/web),
# an FTP server (pyftpdlib) and an SMTP server (aiosmtpd), all on 127.0.0.1. Stops them when the program ends.
set -u
cd "$(dirname "$0")"
RAIZ=$PWD
BIN=$RAIZ/src/bin/Debug/net48
[ -f "$BIN/ReceitaVirtual.exe" ] || dotnet build ReceitaVirtual.slnx
export MONO_IOMAP=all LANG=pt_BR.UTF-8
export WIA_PAGINA=${WIA_PAGINA:-$RAIZ/stubs/WIA/pagina.png}
export RECEITA_FTP=${RECEITA_FTP:-/tmp/receita-ftp} RECEITA_EMAIL=${RECEITA_EMAIL:-/tmp/receita-email}
mkdir -p "$RECEITA_FTP"
/usr/bin/python3 -m http.server 8765 --bind 127.0.0.1 --directory "$RAIZ/stubs/web" >/dev/null 2>&1 & WEB=$!
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$RECEITA_FTP" -u receita -P receita >/dev/null 2>&1 & FTP=$!
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$RECEITA_EMAIL" >/dev/null 2>&1 & SMTP=$!
trap 'kill $WEB $FTP $SMTP 2>/dev/null' EXIT
sleep 1
cd "$BIN" && mono ReceitaVirtual.exe
