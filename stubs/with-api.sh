#!/bin/sh
# Runs the given command while the back-end stand-in serves on localhost:5000, then stops the stand-in.
cd "$(dirname "$0")/.." || exit 1
dotnet build -v q stubs/BackEndApi || exit 1
curl -s -o /dev/null http://localhost:5000/ && { echo "localhost:5000 is already in use" >&2; exit 1; }
dotnet stubs/BackEndApi/bin/Debug/net10.0/BackEndApi.dll --urls http://localhost:5000 >/dev/null &
api=$!
until curl -s -o /dev/null http://localhost:5000/; do sleep 0.5; done
"$@"
status=$?
kill $api
exit $status
