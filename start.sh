#!/usr/bin/env bash
# Builds and starts the API stand-in (stubs/ApiServer) and the Excel stand-in (stubs/ExcelHost) with
# the add-in; the API stand-in stops when the Excel stand-in's window closes.
set -e
cd "$(dirname "$0")"
. ./env.sh
dotnet build stubs/ApiServer/ApiServer.csproj -nologo -v q -clp:ErrorsOnly
dotnet build stubs/ExcelHost/ExcelHost.csproj -nologo -v q -clp:ErrorsOnly
mono stubs/ApiServer/bin/Debug/net48/ApiServer.exe --port 5443 --http 5480 </dev/null &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null' EXIT
for i in $(seq 60); do
  (exec 3<>/dev/tcp/localhost/5443) 2>/dev/null && break
  kill -0 $server 2>/dev/null || { echo "ApiServer exited" >&2; exit 1; }
  sleep 0.5
done
(exec 3<>/dev/tcp/localhost/5443) 2>/dev/null || { echo "ApiServer did not listen on port 5443" >&2; exit 1; }
set +e
mono stubs/ExcelHost/bin/Debug/net48/ExcelHost.exe
