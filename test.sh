#!/bin/bash
# Builds, then runs the program on a made-up D:/H250-Trunk/upload/import/toBeProcesed/.
dotnet build -nologo -v q || exit 1
exe=$PWD/bin/Debug/net48/ProcessDir.exe
cd "$(mktemp -d)"
d=D:/H250-Trunk/upload/import/toBeProcesed
mkdir -p $d
printf 'a\nb\n' > $d/x-tmp.txt
echo c > $d/other.txt
echo c > $d/a.txt
out=$(MONO_IOMAP=all mono "$exe")
if [ "$out" = $'x-tmp.txt\n2 lines imported' ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
