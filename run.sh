#!/bin/bash
# Set-up, tests and start of InformationCollection on Debian (see README.md).
#   bash run.sh test    install, start PostgreSQL, load db/schema.sql, build and run the tests
#   bash run.sh start   the same set-up, then build and start the program
set -e
cd "$(dirname "$0")"

export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete libgdiplus xvfb xauth postgresql fonts-wqy-zenhei

service postgresql start
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'informationcollection'\"" | grep -q 1 ||
    su postgres -c "psql -c \"CREATE ROLE informationcollection LOGIN PASSWORD 'informationcollection'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'informationcollection'\"" | grep -q 1 ||
    su postgres -c "createdb -O informationcollection informationcollection"
PGPASSWORD=informationcollection psql -h 127.0.0.1 -U informationcollection -d informationcollection -v ON_ERROR_STOP=1 -q -f db/schema.sql

run_gui() {
    if [ -n "$DISPLAY" ]; then "$@"; else xvfb-run -a -s "-screen 0 1024x768x24" "$@"; fi
}

case "$1" in
    test)
        xvfb-run -a -s "-screen 0 1024x768x24" dotnet test tests/InformationCollection.Tests
        ;;
    start)
        dotnet build src
        run_gui mono src/bin/Debug/net48/InformationCollection.exe
        ;;
    *)
        echo "usage: bash run.sh test|start" >&2
        exit 2
        ;;
esac
