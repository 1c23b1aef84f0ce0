#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb on a database of their own:
# ebill_test, made afresh by db/setup.sh, or the one EBILL_DATABASE names, as it is.
set -uo pipefail
cd "$(dirname "$0")/.."
if [ -z "${EBILL_DATABASE:-}" ]; then
  export EBILL_DATABASE=ebill_test
  bash db/setup.sh "$EBILL_DATABASE" || exit 1
fi
dotnet build tests/Tests.csproj -nologo -v q || exit 1
log=$(mktemp)
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a -s "-screen 0 1400x800x24" env LANG=en_GB.UTF-8 MONO_IOMAP=all HOME="$(mktemp -d)" \
  timeout 1800 mono "$runner" tests/bin/Debug/net48/Automobiles_e_billing_System.Tests.dll "$@" 2>&1 \
  | grep -v "Gtk-WARNING\|fallback 'C' locale" | tee "$log"
status=${PIPESTATUS[0]}
grep -o "Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*" "$log" | tail -1 \
  | awk -F'[:,] *' '{ printf "%d passed, %d failed, %d skipped\n", $2-$4-$6-$8, $4+$6, $8 }'
exit $status
