#!/usr/bin/env bash
# Run setup for the Dutch wizard on Mono (run from the repository root):
# - builds the KERNEL32 INI stand-in (kernel32ini.c) into /usr/local/lib/libkernel32ini.so, which
#   CALRERA.EFiling.Dutch.dll.config maps "KERNEL32.DLL" to;
# - records the installed .NET Framework 4.8 (Release 528040) in Mono's registry
#   (HKLM lives under /etc/mono/registry), as the wizard checks it.
set -euo pipefail
here="$(dirname "$0")"
gcc -shared -fPIC -O2 -o /usr/local/lib/libkernel32ini.so "$here/kernel32ini.c"
ldconfig
csharp -e 'Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full", "Release", 528040);'
