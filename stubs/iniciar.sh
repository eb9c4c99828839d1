#!/usr/bin/env bash
# Stand-in for the CRG module, a device that is not rebuilt here. Builds the module stand-in
# (stubs/ModuloCRG) and the pty shim (stubs/pty-ioctl.c), puts the module on a virtual serial
# port with socat, and runs a command with the shim preloaded, by default the panel:
#   stubs/iniciar.sh [COMMAND ...]
# MODULO_PUERTO (default /dev/ttyUSB9) and MODULO_ARCHIVO (default stubs/bin/modulo.crg) name
# the port and the file in which the module keeps its configuration; the command sees both.
set -euo pipefail
cd "$(dirname "$0")/.."
raiz=$PWD
export MODULO_PUERTO=${MODULO_PUERTO:-/dev/ttyUSB9}
export MODULO_ARCHIVO=${MODULO_ARCHIVO:-$raiz/stubs/bin/modulo.crg}
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/pty-ioctl.so stubs/pty-ioctl.c -ldl
dotnet build stubs/ModuloCRG -o stubs/bin -nologo -v q
socat pty,raw,echo=0,link="$MODULO_PUERTO" EXEC:"mono $raiz/stubs/bin/ModuloCRG.exe $MODULO_ARCHIVO" &
socat_pid=$!
trap 'kill $socat_pid' EXIT
for _ in $(seq 100); do [ -e "$MODULO_PUERTO" ] && break; sleep 0.1; done
if [ $# -eq 0 ]; then
  dotnet build -nologo -v q
  set -- mono bin/Debug/net48/paneldeconfiguracion.exe
fi
LD_PRELOAD=$raiz/stubs/bin/pty-ioctl.so "$@"
