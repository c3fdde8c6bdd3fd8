#!/bin/bash
# Builds every program and runs all tests with Mono under Xvfb: ./test.sh
set -eo pipefail
raiz=$(cd "$(dirname "$0")" && pwd)
dotnet build "$raiz/Levantamentos.slnx" -nologo -v q
export LANG=pt_BR.UTF-8 MONO_IOMAP=all PATH="$raiz/stubs/Excel:$PATH"
cd "$raiz/tests/bin/Debug"
set +e
xvfb-run -a mono xunit.console.exe Tests.dll | tee resultado.txt
status=${PIPESTATUS[0]}
awk '/Total:/ { gsub(",", ""); print $3 - $5 - $7 - $9 " passed, " $5 + $7 " failed" }' resultado.txt
exit $status
