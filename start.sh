#!/usr/bin/env bash
# Builds the site and its stand-ins, serves the site on http://127.0.0.1:8080 (nginx in front of
# Mono's FastCGI server) and stops all it started on Ctrl-C.
set -e
cd "$(dirname "$0")"
dotnet build src/quasanex.csproj
dotnet build stubs/TranslateApi/TranslateApi.csproj
mkdir -p run/tmp
trap exit INT TERM
trap 'kill $(jobs -p) 2>/dev/null' EXIT
dotnet stubs/TranslateApi/bin/Debug/net10.0/TranslateApi.dll --urls http://127.0.0.1:8090 > run/translate.log 2>&1 &
http_proxy=http://127.0.0.1:8090 fastcgi-mono-server4 --applications=/:"$PWD/src" --socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
nginx -p "$PWD/run/" -c "$PWD/nginx.conf" &
echo "Home page: http://127.0.0.1:8080/_quasanex/Default.aspx"
wait
