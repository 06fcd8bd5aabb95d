#!/bin/sh
# Stand-in for the keys that the Windows registry always has and Mono's emulated registry lacks:
# creates them under HKEY_LOCAL_MACHINE in Mono's registry, $MONO_REGISTRY_PATH (default
# /etc/mono/registry); Mono keeps one lower-case folder per key.
#   SOFTWARE\Microsoft\Windows\CurrentVersion\Run                        (Start with Windows)
#   SYSTEM\CurrentControlSet\Control\Session Manager                     (PendingFileRenameOperations)
#   SYSTEM\ControlSet001\Control\Session Manager\Memory Management       (paging file)
machine="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine"
mkdir -p "$machine/software/microsoft/windows/currentversion/run" \
         "$machine/system/currentcontrolset/control/session manager" \
         "$machine/system/controlset001/control/session manager/memory management"
