#!/bin/sh
# Builds and starts the middleware stand-in and the cashier together under Mono (inside Xvfb when
# no display is set), with the virtual receipt printer; the stand-in stops when the cashier exits.
# Log in with account 10001, password 123456 (refund password 888888); seed.txt holds the rest.
set -e
cd "$(dirname "$0")/../.."
sh stubs/VirtualPrinter/setup.sh || echo "no virtual printer (needs root, cups and cups-pdf)"
# The host's start-at-boot key (HKLM\...\CurrentVersion\Run), which Mono's registry starts without.
mkdir -p /etc/mono/registry/LocalMachine/software/microsoft/windows/currentversion/run || echo "no start-at-boot key (needs root)"
dotnet build -nologo -v q stubs/Middleware/Middleware.csproj
dotnet build -nologo -v q SoldeRix/SoldeRix.csproj
port=$(sed -n 's/.*key="portMiddleware" value="\([0-9]*\)".*/\1/p' SoldeRix/bin/Debug/net48/SoldeRix.exe.config)
mono stubs/Middleware/bin/Debug/net48/Middleware.exe "${port:-9100}" &
server=$!
trap 'kill $server' EXIT
cd SoldeRix/bin/Debug/net48
export MONO_IOMAP=all FONTCONFIG_FILE="$PWD/../../../../stubs/WindowsFonts/fonts.conf"
if [ -n "$DISPLAY" ]; then mono SoldeRix.exe; else xvfb-run -a -s "-screen 0 1280x1024x24" mono SoldeRix.exe; fi
