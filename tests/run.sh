#!/bin/bash
# Builds the pty shim, the unit stand-in and the tests, then runs the tests under Xvfb with the shim
# preloaded and HOME at a fresh temporary folder, so a run never writes the user's own ini.
# An optional argument is a test filter (dotnet test --filter). Test collections run one after another: Mono's Windows Forms does not take forms on parallel threads.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
dotnet build stubs/Unit/Unit.csproj -o stubs/Unit/bin -nodeReuse:false
dotnet build tests/Easy_MyAlarm2.Tests -nodeReuse:false
export LD_PRELOAD=$PWD/stubs/ptyshim.so MONO_IOMAP=all DOTNET_CLI_HOME=$HOME NUGET_PACKAGES=${NUGET_PACKAGES:-$HOME/.nuget/packages}
export HOME=$(mktemp -d)
trap 'rm -rf "$HOME"' EXIT
timeout 2400 xvfb-run -a -s "-screen 0 1400x900x24" dotnet test tests/Easy_MyAlarm2.Tests --no-build ${1:+--filter "$1"} -- xUnit.ParallelizeTestCollections=false
