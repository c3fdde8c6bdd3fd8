#!/bin/bash
# Starts one program with Mono, from its own build folder: ./start.sh DesktopOMS
# Sets the culture and path mapping the programs expect, puts the EXCEL stand-in on PATH and
# lays down the data each program's installer would have put in place.
set -e
raiz=$(cd "$(dirname "$0")" && pwd)
case "$1" in
  DesktopOMS) projeto=002_DesktopOMS/src/DesktopOMS.csproj ;;
  DesktopBRILATIA) projeto=003_PocketBRILATIA/src/DesktopBRILATIA/DesktopBRILATIA.csproj ;;
  OMSPocket) projeto=005_OMSPocket/src/OMSPocket.csproj; mkdir -p "/Program Files/OMSPocket/Mensagens"; [ -f "/Program Files/OMSPocket/Mensagens/MensagemOMS.oms" ] || cp "$raiz/002_DesktopOMS/src/appData/Xmls/MensagemLevantamento.xml" "/Program Files/OMSPocket/Mensagens/MensagemOMS.oms" ;;
  PocketBRILATIA) projeto=007_PocketBRILATIA/src/PocketBRILATIA.csproj; mkdir -p "/Program Files/PocketBRILATIA/Mensagens"; [ -f "/Program Files/PocketBRILATIA/Mensagens/MsgBRILATIALog.oms" ] || cp "$raiz/007_PocketBRILATIA/src/Mensagens/MsgBRILATIALog.oms" "/Program Files/PocketBRILATIA/Mensagens/" ;;
  BRILATIA_WM6) projeto=004_BRILATIAWM6/src/BRILATIA_WM6.csproj; mkdir -p "$raiz/004_BRILATIAWM6/src/bin/Debug/Program Files/BRILATIA_WM6/Levantamentos/Log" ;;
  *) echo "uso: $0 DesktopOMS|DesktopBRILATIA|PocketBRILATIA|OMSPocket|BRILATIA_WM6" >&2; exit 2 ;;
esac
dotnet build "$raiz/$projeto" -v q -nologo >&2
export LANG=pt_BR.UTF-8 MONO_IOMAP=all PATH="$raiz/stubs/Excel:$PATH"
cd "$raiz/$(dirname "$projeto")/bin/Debug"
exec mono "$1.exe"
