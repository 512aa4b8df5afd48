#!/usr/bin/env bash
# Start and test commands for the configurator with the stand-in transmitter (stubs/transmitter.py)
# and the pty shim (stubs/ptyshim.c), both stand-ins for the device and its serial line.
#   stubs/run.sh test            builds the shim, runs the tests under Xvfb
#   stubs/run.sh start [rtd|tc]  builds all, starts the stand-in on /dev/ttyUSB0, runs the program
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"
[ -f stubs/ptyshim.so ] || gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
case "$1" in
test)
    LD_PRELOAD="$root/stubs/ptyshim.so" xvfb-run -a dotnet test tests/ConfigApp.Tests
    ;;
start)
    dotnet build src
    python3 stubs/transmitter.py --port /dev/ttyUSB0 --product "${2:-rtd}" &
    stand_in=$!
    trap 'kill $stand_in' EXIT
    sleep 1
    LD_PRELOAD="$root/stubs/ptyshim.so" mono src/bin/Debug/net48/ConfigApp.exe
    ;;
*)
    echo "usage: stubs/run.sh test | start [rtd|tc]" >&2
    exit 2
    ;;
esac
