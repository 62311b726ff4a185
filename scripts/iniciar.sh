#!/bin/bash
# Starts the program the way a user does: builds it when needed, starts the servers it needs,
# writes a Config.ini for this machine into the run folder when there is none, and opens FrmLogin
# on the current DISPLAY (or under Xvfb when there is none).
#   scripts/iniciar.sh [run folder, default ./run]
set -euo pipefail
RAIZ="$(cd "$(dirname "$0")/.." && pwd)"
PASTA="$(mkdir -p "${1:-$RAIZ/run}" && cd "${1:-$RAIZ/run}" && pwd)"
PROGRAMA="$RAIZ/src/bin/Debug/net48/FenraTor.exe"
[ -f "$PROGRAMA" ] || dotnet build -v q "$RAIZ/FenraTor.slnx" >/dev/null
"$RAIZ/scripts/servidores.sh" "$PASTA/Config.ini"
cd "$PASTA"
export MONO_IOMAP=all LANG=pt_BR.UTF-8
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$PROGRAMA"
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$PROGRAMA"
fi
