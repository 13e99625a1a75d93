#!/bin/sh
# Makes the three databases in OUTDIR from db/CQDB.sql and the sample data in stubs/ (needs the sqlite3 CLI):
# CQDB.sdf (colours, formulas, tinters, prices), CustomPrices.sdf (customer prices), DRAREBEX.sdf (product data).
set -e
[ $# -eq 1 ] || { echo "usage: $0 OUTDIR" >&2; exit 2; }
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1"
out=$(cd "$1" && pwd)
mkdb() { rm -f "$out/$1"; cat "$here/CQDB.sql" "$here/../stubs/$2" | sqlite3 "$out/$1"; }
mkdb CQDB.sdf SampleData.sql
mkdb CustomPrices.sdf SampleCustom.sql
mkdb DRAREBEX.sdf SampleDrarebex.sql
# The product data lists the same tinters as CQDB (the price maintenance window reads them from there).
sqlite3 "$out/DRAREBEX.sdf" "ATTACH '$out/CQDB.sdf' AS cqdb; INSERT INTO Tinter SELECT * FROM cqdb.Tinter;"
