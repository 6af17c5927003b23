#!/bin/bash
# Builds and serves the page until stopped
cd "$(dirname "$0")" && dotnet build src || exit
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & f=$!
nginx -p . -c nginx.conf -e stderr -g 'daemon off;' & n=$!
trap 'kill $f $n' EXIT
wait
