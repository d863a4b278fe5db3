# Builds, runs each program as a user does and compares all it prints.
dotnet build -v q || exit 1
p=0 f=0
t(){ if echo $2 | dotnet run --no-build -- $1 | cmp -s - <(printf %b "$3"); then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
t teste '' "$(printf '%s\\n' - 3 10 8 6 4 2 - 2 10 8 6 4 2 - 1 Opa 10 8 6 4 2 - 0 Opa 10 8 6 4 2 - -1 10 8 6 4 2 - -2 10 8 6 4 2)"
t _exemplo 94906267 9007199515875289
echo "$p passed, $f failed"
[ $f = 0 ]
