#!/usr/bin/env bash
# Starts Debian's MariaDB on 127.0.0.1 (when it is not up yet) and creates the ScriptTester
# database, its user and its tables (when they are not there yet). Run as root.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  # Connector/NET 6.9 fails on MariaDB's collations with NULL ids unless this old mode is on.
  nohup mysqld_safe --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS --bind-address=127.0.0.1 >/dev/null 2>&1 &
  for _ in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
  mariadb-admin ping >/dev/null
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS ScriptTester;
CREATE USER IF NOT EXISTS 'scripttester'@'127.0.0.1' IDENTIFIED BY 'scripttester';
CREATE USER IF NOT EXISTS 'scripttester'@'localhost' IDENTIFIED BY 'scripttester';
GRANT ALL ON ScriptTester.* TO 'scripttester'@'127.0.0.1', 'scripttester'@'localhost';
SQL
if [ "$(mariadb -N -e "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='ScriptTester'")" = 0 ]; then
  mariadb ScriptTester < "$here/src/ScriptTester.sql"
fi
