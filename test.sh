#!/bin/sh
# The job's test: builds, starts the program in a terminal (script), presses a key once its
# lines are out, and checks that exactly its three lines came out, in order, and it ended with 0.
cd "$(dirname "$0")"
dotnet build -nologo -v q >&2 || { echo '0 passed, 1 failed'; exit 1; }
rm -f bin/key bin/got; mkfifo bin/key
TERM=dumb timeout 60 script -qec bin/Debug/net10.0/Program /dev/null <bin/key >bin/got &
exec 3>bin/key
for i in $(seq 30); do [ "$(grep -sc Method bin/got)" = 3 ] && break; sleep 1; done
printf x >&3
wait $!; rc=$?
want='DataBaseNamespace命名空间里面的 ConnectionMethod 
DataBaseNamespace命名空间里面的 ConnectionMethod 
OracleNamespace嵌套命名空间里面的ConnectionMethod 
x'
if [ $rc = 0 ] && [ "$(tr -d '\r' <bin/got)" = "$want" ]; then echo '1 passed, 0 failed'; else cat bin/got; echo '0 passed, 1 failed'; exit 1; fi
