#!/usr/bin/env bash
# Builds the whole solution, starts the project's own PostgreSQL cluster (tools/db.sh) and runs the tests under Mono.
# Results: .run/test/results.trx
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
dotnet build TelnoRioSyrafen.sln -nologo -clp:ErrorsOnly
tools/db.sh
trap 'tools/db.sh stop' EXIT
export MONO_ENV_OPTIONS=--debug MONO_IOMAP=all
dotnet test tests/Tests.csproj --no-build -nologo --logger "trx;LogFileName=results.trx" --results-directory "$ROOT/.run/test"
