#!/usr/bin/env bash
# Builds everything and runs all tests under Mono and Xvfb, with CUPS's PDF printer for printing.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build Robot.sln || exit 1
cups_koerer() { LC_ALL=C lpstat -r 2>/dev/null | grep -q 'scheduler is running'; }
if ! cups_koerer; then
    /usr/sbin/cupsd
    for i in $(seq 50); do cups_koerer && break; sleep 0.2; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null && lpadmin -d PDF
fi
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd Tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a mono "$runner" Tests.dll -noappdomain | tee /tmp/xunit.out
rc=${PIPESTATUS[0]}
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/xunit.out | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | tr -dc '0-9 ' | tr -s ' ')"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, ${skipped} skipped"
exit "$rc"
