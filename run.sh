#!/usr/bin/env bash
# Starts one program of Back end with the stand-ins from stubs/ that it needs; Ctrl+C stops it and them.
# Usage: ./run.sh dalnolin | init
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all
run=${RUN_DATA:-$root/.run}
mkdir -p "$run/update"
dotnet build "$root/BackEnd.slnx" -v q -nologo >/dev/null
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
mono "$root/stubs/UpdateServer/bin/Debug/net48/UpdateServer.exe" http://127.0.0.1:18080/CheckUpdateFilesTaskService "$run/update" &
pids+=($!)
bin=$root/002_DalnoLin/src/bin/Debug/net48
case "${1:-}" in
  dalnolin) mono-service --no-daemon -l:"$run/dalnolin.lock" -d:"$bin" "$bin/DalnoLin.exe" ;;
  init) mono "$bin/DalnoLin.exe" init ;;
  *) echo "usage: $0 dalnolin | init" >&2; exit 2 ;;
esac
