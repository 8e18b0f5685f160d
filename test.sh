#!/usr/bin/env bash
# Builds the library.
set -eu
cd "$(dirname "$0")"
dotnet build 001_Templates/src/Renvolix.OpenErpNet.csproj
