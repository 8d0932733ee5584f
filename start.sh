#!/usr/bin/env bash
# Starts the back end stand-in (MedServer) and the phone stand-in with the app; the phone reads commands from stdin.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GravidaAssessmentDoctor.sln -v q -nologo
sleep infinity | dotnet stubs/MedServer/bin/Debug/net10.0/MedServer.dll "$@" &
# the sleep holds MedServer's stdin open: ending it stops MedServer, which then writes its store
trap 'pkill -P $$ -x sleep || true; wait' EXIT
sleep 1
dotnet stubs/AndroidDevice/bin/Debug/net10.0/AndroidDevice.dll
