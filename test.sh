#!/usr/bin/env bash
# Builds and starts the site as start.sh does, runs the tests against it, and stops it again.
set -e
cd "$(dirname "$0")"
./start.sh &
site=$!
trap 'kill $site' EXIT
for i in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/_quasanex/Default.aspx && break
    kill -0 $site || exit 1
    sleep 2
done
dotnet test tests/quasanex.Tests
