#!/usr/bin/env bash
# Starts the program: the SQL Server stand-in on 127.0.0.1:14330 (its database files in ./data;
# the program creates the database from its script when it is missing), then AccountData under
# Mono, under Xvfb when there is no display.
set -eu
cd "$(dirname "$0")"
out=001_AccountData/bin/Debug/net48
[ -f "$out/AccountData.exe" ] || dotnet build AccountData.sln -nologo -v q
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14330 "$PWD/data" &
server=$!
trap 'kill $server' EXIT
until (echo > /dev/tcp/127.0.0.1/14330) 2>/dev/null; do sleep 0.2; done
export MONO_IOMAP=all
# The program reads and writes dates as day/month/year texts.
export LANG=en_GB.UTF-8
cd "$out"
if [ -z "${DISPLAY:-}" ]; then xvfb-run -a -s "-screen 0 1280x1024x24" mono AccountData.exe; else mono AccountData.exe; fi
