#!/usr/bin/env bash
# Instal·la el que necessita CalteVik (Mono amb Windows Forms, MariaDB, Xvfb), engega MariaDB,
# deixa entrar root per TCP sense clau i carrega l'esquema. Es pot tornar a executar.
set -e
cd "$(dirname "$0")"
apt-get update -qq
DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil \
    mariadb-server xvfb xauth > /dev/null
mariadb-admin ping > /dev/null 2>&1 || service mariadb start
mariadb -u root -e "ALTER USER root@localhost IDENTIFIED VIA mysql_native_password USING PASSWORD('') OR unix_socket"
mariadb -u root < CalteVik/immobiliaria.sql
