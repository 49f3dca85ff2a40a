#!/bin/bash
# Builds the pty shim and the unit stand-in, then runs the tests under Xvfb with the shim preloaded.
# Test collections run one after another: Mono's Windows Forms does not take forms on parallel threads.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
dotnet build stubs/Unit/Unit.csproj -o stubs/Unit/bin -nodeReuse:false
export LD_PRELOAD=$PWD/stubs/ptyshim.so MONO_IOMAP=all
timeout 2400 xvfb-run -a -s "-screen 0 1400x900x24" dotnet test tests/Easy_MyAlarm2.Tests -- xUnit.ParallelizeTestCollections=false
