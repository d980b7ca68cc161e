#!/usr/bin/env bash
# Installs what a clean Debian machine lacks, builds, then tests or starts the program.
#   bash run.sh test    build and run the tests (under Xvfb)
#   bash run.sh start   build and start the program (under Xvfb when there is no display)
set -euo pipefail
cd "$(dirname "$0")"

missing=()
for package in mono-complete xvfb xauth libsqlcipher0 ffmpeg fonts-wqy-microhei; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

case "${1:-test}" in
test)
    dotnet build tests/VideoLibrary.Tests -c Release -nologo -v q
    out=tests/VideoLibrary.Tests/bin/Release/net48
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    # The runner sits beside the tests, so that the program's startup folder is the test folder.
    cp "$packages"/xunit.runner.console/2.9.3/tools/net472/* "$out"/
    xvfb-run -a -s "-screen 0 1280x1024x24" mono "$out"/xunit.console.exe "$out"/VideoLibrary.Tests.dll -noappdomain -noshadow
    ;;
start)
    dotnet build src -c Release -nologo -v q
    if [ -n "${DISPLAY:-}" ]; then
        mono src/bin/Release/net48/VideoLibrary.exe
    else
        xvfb-run -a -s "-screen 0 1280x1024x24" mono src/bin/Release/net48/VideoLibrary.exe
    fi
    ;;
esac
