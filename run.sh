#!/bin/bash
# Runs the program on this machine: Xvfb when there is no display, the broker server stand-in (stubs/BrokerServer, data in
# .data or $DATA), Mono made to trust the stand-in's self-signed certificate for this user, then the shell logged in as
# admin@demo through its switches (-s -d -u -p), or showing the login form when run as `./run.sh --login`.
# Build first: dotnet build 025_RALBETOShell/RALBETO.Shell.csproj && dotnet build stubs/BrokerServer/BrokerServer.csproj
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
# The broker stand-in answers many calls at once; Mono grows its thread pool slowly without this.
export MONO_THREADS_PER_CPU=50
# The program is written for a US broker: amounts and dates in the US culture (Mono takes it from LANG).
export LANG=en_US.UTF-8
DATA="${DATA:-.data}"
mkdir -p "$DATA"
# An absolute folder: the stand-in hands it on as the place of its certificate, which a relative path does not reach.
DATA="$(cd "$DATA" && pwd)"

if [ -z "$DISPLAY" ]; then
    Xvfb :97 -screen 0 1600x1000x24 >/dev/null 2>&1 &
    XVFB_PID=$!
    export DISPLAY=:97
fi

mono stubs/BrokerServer/bin/Debug/BrokerServer.exe --data "$DATA" > "$DATA/server.log" 2>&1 &
SERVER_PID=$!
trap 'kill $SERVER_PID ${XVFB_PID:-} 2>/dev/null' EXIT
for i in $(seq 1 60); do
    grep -q "Broker stand-in ready" "$DATA/server.log" && break
    kill -0 $SERVER_PID 2>/dev/null || { cat "$DATA/server.log"; exit 1; }
    sleep 1
done
grep -q "Broker stand-in ready" "$DATA/server.log" || { echo "The broker stand-in did not start"; cat "$DATA/server.log"; exit 1; }

# Trust the stand-in's certificate (validation stays on): Mono's user trust store ~/.config/.mono/new-certs/Trust
openssl x509 -inform DER -in "$DATA/.config/.mono/httplistener/8130.cer" -out "$DATA/8130.pem"
# (twice: when an older stand-in certificate of the same name is trusted, the first run only removes that one)
cert-sync --quiet --user "$DATA/8130.pem"
cert-sync --quiet --user "$DATA/8130.pem"

if [ "$1" == "--login" ]; then
    mono 025_RALBETOShell/bin/Debug/RALBETO.Shell.exe
else
    mono 025_RALBETOShell/bin/Debug/RALBETO.Shell.exe -shttps://localhost:8130/brokerservice -ddemo -uadmin -padmin
fi
