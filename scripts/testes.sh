#!/bin/bash
# Builds everything, starts the servers with fresh test databases, and runs the tests under Mono
# and Xvfb. Prints "N passed, N failed" at the end.
set -uo pipefail
RAIZ="$(cd "$(dirname "$0")/.." && pwd)"
cd "$RAIZ"
dotnet build -v q FenraTor.slnx || exit 1
export FENRATOR_CONFIG=/tmp/fenrator-testes-Config.ini
scripts/servidores.sh "$FENRATOR_CONFIG" testes || exit 1
export MONO_IOMAP=all LANG=pt_BR.UTF-8 DOTNET_CLI_UI_LANGUAGE=en
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test FenraTor.slnx --no-build 2>&1 | tee /tmp/fenrator-testes.log
CODIGO=${PIPESTATUS[0]}
RESUMO=$(grep -E "Failed: +[0-9]+, Passed: +[0-9]+" /tmp/fenrator-testes.log | tail -1)
if [ -n "$RESUMO" ]; then
    echo "$(echo "$RESUMO" | sed -E 's/.*Passed: +([0-9]+).*/\1/') passed, $(echo "$RESUMO" | sed -E 's/.*Failed: +([0-9]+).*/\1/') failed"
fi
exit "$CODIGO"
