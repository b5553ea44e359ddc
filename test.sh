# Runs the built FilePrinter: a file whose name has a space, given unquoted, prints its text; no argument prints nothing.
set -e
exe="mono bin/Debug/net48/FilePrinter.exe"
d=$(mktemp -d)
printf 'region,total\nnorth,12\n' > "$d/Q1 sales.csv"
$exe $d/Q1 sales.csv | cmp - "$d/Q1 sales.csv"
out=$($exe)
[ -z "$out" ]
echo PASS
