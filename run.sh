#!/usr/bin/env bash
# Starts one program of Back end with the stand-ins from stubs/ that it needs; Ctrl+C stops it and them.
# Usage: ./run.sh control | dalnolin | init
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all
run=${RUN_DATA:-$root/.run}
mkdir -p "$run/update" "$run/sql"
dotnet build "$root/BackEnd.slnx" -v q -nologo >/dev/null
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
mono "$root/stubs/UpdateServer/bin/Debug/net48/UpdateServer.exe" http://127.0.0.1:18080/CheckUpdateFilesTaskService "$run/update" &
pids+=($!)
case "${1:-}" in
  control)
    dotnet "$root/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" 14330 "$run/sql" &
    pids+=($!)
    /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$run/mail" &
    pids+=($!)
    bin=$root/WoServiceControl/bin/Debug/net48
    mono-service --no-daemon -l:"$run/control.lock" -d:"$bin" "$bin/WoServiceControl.exe" ;;
  dalnolin)
    bin=$root/DalnoLin/bin/Debug/net48
    mono-service --no-daemon -l:"$run/dalnolin.lock" -d:"$bin" "$bin/DalnoLin.exe" ;;
  init) mono "$root/DalnoLin/bin/Debug/net48/DalnoLin.exe" init ;;
  *) echo "usage: $0 control | dalnolin | init" >&2; exit 2 ;;
esac
