#!/bin/bash
# Starts the unit stand-in on a socat pty pair and prints the port the program opens.
# Usage: stubs/start-unit.sh [MACHINE_ID (default 122, plain; 186 = AES)] [LINK (default /dev/ttyUSB40)] [SIM_REG]
# SIM_REG (where the unit shows the SIM phonebook size/count) defaults to the "simNumbers" register of
# src/default/reg_modbus_myalarm2.csv.
# The unit gets LINK with its last digit +1 (/dev/ttyUSB41). Process ids go to /tmp/NAME.pids and the
# unit's log to /tmp/NAME.log (NAME = last part of LINK). Whatever opens LINK needs the shim built
# here: LD_PRELOAD=<repo>/stubs/ptyshim.so.
set -e
cd "$(dirname "$0")"
model=${1:-122}; link=${2:-/dev/ttyUSB40}; unitlink=${link%?}$(( ${link: -1} + 1 )); run=/tmp/${link##*/}
sim=${3:-$(awk -F';' '/\[simNumbers\]/ { print $1 - 40001; exit }' ../src/default/reg_modbus_myalarm2.csv 2>/dev/null)}
[ -f ptyshim.so ] || gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
[ -f Unit/bin/Unit.exe ] || dotnet build Unit/Unit.csproj -o Unit/bin -nodeReuse:false >"$run.log" 2>&1 || { cat "$run.log" >&2; exit 1; }
socat pty,raw,echo=0,link="$link" pty,raw,echo=0,link="$unitlink" </dev/null >/dev/null 2>&1 & socat_pid=$!
for i in $(seq 50); do [ -e "$link" ] && [ -e "$unitlink" ] && break; sleep 0.1; done
LD_PRELOAD=$PWD/ptyshim.so mono Unit/bin/Unit.exe "$unitlink" "$model" $sim </dev/null >"$run.log" 2>&1 & unit_pid=$!
echo "$socat_pid $unit_pid" >"$run.pids"
for i in $(seq 100); do grep -q ready "$run.log" && break; sleep 0.1; done
grep -q ready "$run.log" || { cat "$run.log" >&2; kill $socat_pid $unit_pid; exit 1; }
echo "$link"
