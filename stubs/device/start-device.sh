#!/bin/bash
# Starts the device stand-in behind a pseudo-terminal linked at $DEVICE_PORT (default
# /dev/ttyUSB9, a name Mono's SerialPort.GetPortNames() lists). Extra args go to device.py.
# The program using the port needs LD_PRELOAD=<this dir>/ptyfix.so (built here if missing).
# Usage: start-device.sh [device.py options]     e.g. start-device.sh --fail error
set -e
DIR="$(cd "$(dirname "$0")" && pwd)"
if [ "$1" = "--child" ]; then   # run by socat: args come back from DEVICE_ARGS
    eval "set -- $DEVICE_ARGS"; exec python3 "$DIR/device.py" "$@"
fi
[ -f "$DIR/ptyfix.so" ] || gcc -shared -fPIC -o "$DIR/ptyfix.so" "$DIR/ptyfix.c" -ldl
PORT="${DEVICE_PORT:-/dev/ttyUSB9}"
export DEVICE_ARGS="$([ $# -eq 0 ] || printf '%q ' "$@")"
echo "$PORT"
# socat keeps running when the program closes and reopens the port.
exec socat pty,raw,echo=0,link="$PORT" EXEC:"$DIR/start-device.sh --child"
