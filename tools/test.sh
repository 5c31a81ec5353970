#!/usr/bin/env bash
# Builds the whole solution, starts the project's own PostgreSQL cluster (tools/db.sh) and runs the tests under Mono.
# Results: .run/test/results.xml
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
dotnet build TelnoRioSyrafen.sln -nologo -clp:ErrorsOnly
tools/db.sh
trap '"$ROOT/tools/db.sh" stop' EXIT
export MONO_ENV_OPTIONS=--debug MONO_IOMAP=all
mkdir -p "$ROOT/.run/test"
cd tests/bin/Debug/net48
# One test at a time: the tests share one database, and some change its current year or period.
mono xunit.console.exe TelnoRio.Syrafen.Tests.dll -appdomains denied -parallel none -xml "$ROOT/.run/test/results.xml"
