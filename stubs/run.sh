#!/bin/bash
# Starts the unit stand-in (machine id $1, default 122; 186 is the AES model) on a pty pair and the
# program against it: the program opens /dev/ttyUSB40. Stops the stand-in when the program ends.
cd "$(dirname "$0")/.."
dotnet build src/Easy_MyAlarm2.csproj -nodeReuse:false >/tmp/easy_build.log || { cat /tmp/easy_build.log; exit 1; }
port=$(bash stubs/start-unit.sh "${1:-122}") || exit 1
echo "unit on the other end of $port"
LD_PRELOAD=$PWD/stubs/ptyshim.so MONO_IOMAP=all mono src/bin/Debug/net48/Easy_MyAlarm2.exe
kill $(cat /tmp/${port##*/}.pids) 2>/dev/null
