#!/usr/bin/env bash
# Builds PawPlanner and runs all the tests: starts the site (run.sh) on 127.0.0.1:8081, loads the tests'
# own data (tests/data.sql, which replaces the rows of the local database), runs the xunit tests, stops the site.
set -e
cd "$(dirname "$0")"
PORT=8081 ./run.sh &
site=$!
trap 'kill $site 2>/dev/null; wait $site 2>/dev/null' EXIT
for i in $(seq 1 120); do
    curl -sf -o /dev/null http://127.0.0.1:8081/default.aspx && break
    kill -0 $site 2>/dev/null || { echo "the site did not start" >&2; exit 1; }
    sleep 2
done
PGPASSWORD=pawplanner psql -q -h 127.0.0.1 -U pawplanner pawplanner -f tests/data.sql
PAWPLANNER_URL=http://127.0.0.1:8081/ dotnet test tests
