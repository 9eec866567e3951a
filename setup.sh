#!/usr/bin/env bash
# Installs what is missing (Mono, MariaDB), starts a private MariaDB on 127.0.0.1:3316 unless it
# already runs, and loads the ElnoZa schema and sample data afresh.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mariadb-server
fi
db="$PWD/.db"
client=(mariadb --no-defaults --host=127.0.0.1 --port=3316 --user=root)
if ! "${client[@]}" -e 'SELECT 1' >/dev/null 2>&1; then
    if [ ! -d "$db/data" ]; then
        mariadb-install-db --no-defaults --datadir="$db/data" --user=root \
            --auth-root-authentication-method=normal --skip-test-db >/dev/null
    fi
    setsid mariadbd --no-defaults --datadir="$db/data" --user=root --bind-address=127.0.0.1 --port=3316 \
        --socket="$db/mariadbd.sock" --pid-file="$db/mariadbd.pid" --old-mode=NO_NULL_COLLATION_IDS \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >"$db/mariadbd.log" 2>&1 &
    for i in $(seq 60); do
        "${client[@]}" -e 'SELECT 1' >/dev/null 2>&1 && break
        sleep 1
    done
fi
"${client[@]}" <ElnoZaEntityLibrary/ElnoZa.sql
