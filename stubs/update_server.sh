#!/bin/sh
# Stand-in for the update download server: Python's http.server on 127.0.0.1 serves a folder laid
# out like the download address's path, so a new main exe published as
# <folder>/1/files/auto/IFTATO.ehe is what the Updater downloads.
# Usage: update_server.sh [port, default 8765] [folder, default stubs/update_site]
port=${1:-8765}
site=${2:-$(dirname "$0")/update_site}
mkdir -p "$site/1/files/auto"
exec python3 -m http.server "$port" --bind 127.0.0.1 --directory "$site"
