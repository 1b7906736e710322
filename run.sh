#!/bin/bash
# ./run.sh test     builds the library and runs all tests (TRX in TestResults/)
# ./run.sh example  builds and starts the example program
# Both install what is missing (Mono from Debian; PostgreSQL through db/setup.sh) and start from
# a clean database.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || [ ! -e /usr/lib/mono/4.5/System.Data.Entity.dll ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
db/setup.sh
case "${1:-test}" in
  test)
    rm -rf TestResults
    dotnet test tests --logger "trx;LogFileName=results.trx" --results-directory TestResults
    ;;
  example)
    dotnet build example -v quiet -nologo
    mono example/bin/Debug/net48/Example.exe
    ;;
  *)
    echo "usage: ./run.sh [test|example]" >&2
    exit 2
    ;;
esac
