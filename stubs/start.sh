#!/bin/sh
# Stands in for Windows: every Windows has the key Explorer\Advanced under HKEY_CURRENT_USER,
# Mono's own registry ($HOME/.mono/registry) has not. This creates it, then starts the built program with mono.
here=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/explorer/advanced"
cd "$here/src/Aero_Peek_Delay_Time_Tweaker/bin/Debug/net48" && exec mono Aero_Peek_Delay_Time_Tweaker.exe
