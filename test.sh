#!/usr/bin/env bash
# Builds the library and runs its tests against the stand-in OpenERP server, started here and
# stopped at the end.
set -eu
cd "$(dirname "$0")"
dotnet build test/Renvolix.OpenErpNet.Test/Renvolix.OpenErpNet.Test.csproj
python3 stubs/openerp/server.py 8069 POLTEST &
server=$!
trap 'kill $server' EXIT
for _ in $(seq 50); do
  (exec 3<>/dev/tcp/127.0.0.1/8069) 2>/dev/null && break
  sleep 0.2
done
dotnet test --no-build test/Renvolix.OpenErpNet.Test/Renvolix.OpenErpNet.Test.csproj
