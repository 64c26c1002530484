# Runs the example and compares all it prints.
passed=0
failed=0
check() {
    if [ "$(dotnet run -- "${@:3}")" = "$2" ]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL: $1"
    fi
}
check "ball moves, Goal!" $'3\n1.5\nGoal!' PlayerBallTag 1 -0.5
check "other tag, no Goal!" 3 Untagged 1
echo "$passed passed, $failed failed"
[ $failed = 0 ]
