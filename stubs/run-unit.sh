#!/usr/bin/env bash
# Starts the stand-in unit (stubs/UnitStandIn) as a host of its own: IpAddressTextBox refuses
# 127.x, so the unit lives in a network namespace joined to this machine by a veth pair.
# Prints the address to type in the main window; lines typed here ("set INDEX VALUE") go to
# the stand-in. Needs root (ip netns). Usage: stubs/run-unit.sh [port]
set -euo pipefail
cd "$(dirname "$0")/.."
port="${1:-50010}"
ns=ralrodex-unit
host_ip=10.231.0.1
unit_ip=10.231.0.2

dotnet build -v q -nologo stubs/UnitStandIn >&2
if ! ip netns list | grep -qw "$ns"; then
    ip netns add "$ns"
    ip link add ralrodex0 type veth peer name ralrodex1
    ip link set ralrodex1 netns "$ns"
    ip addr add "$host_ip/24" dev ralrodex0
    ip link set ralrodex0 up
    ip netns exec "$ns" ip addr add "$unit_ip/24" dev ralrodex1
    ip netns exec "$ns" ip link set ralrodex1 up
    ip netns exec "$ns" ip link set lo up
fi
echo "unit address: $unit_ip (port $port)"
exec ip netns exec "$ns" mono stubs/UnitStandIn/bin/Debug/net48/UnitStandIn.exe "$unit_ip" "$port"
