#!/usr/bin/env bash
# Start tests: each program is started as the README starts it, under Xvfb, and passes when a
# window of it is shown while its process still runs.
[ -n "$START_TESTS_IN_XVFB" ] || START_TESTS_IN_XVFB=1 exec xvfb-run -a bash "$0" "$@"
cd "$(dirname "$0")/.."
passed=0 failed=0

shown() { # a viewable top-level window other than the root
  for w in $(xwininfo -root -children | awk '/^ +0x/ {print $1}'); do
    xwininfo -id "$w" | grep -q 'Map State: IsViewable' && return 0
  done
  return 1
}

start_test() { # name exe
  mono "$2" & pid=$!
  result=FAIL
  for _ in $(seq 60); do
    sleep 1
    kill -0 $pid 2>/dev/null || break
    if shown && kill -0 $pid 2>/dev/null; then result=PASS; break; fi
  done
  kill $pid 2>/dev/null; wait $pid 2>/dev/null
  echo "$result: $1"
  if [ $result = PASS ]; then passed=$((passed + 1)); else failed=$((failed + 1)); fi
}

start_test "LanveNix starts with its main window" src/LanveNix/bin/Debug/net48/LanveNix.exe
start_test "GenUsbConfig starts with its window" src/GenUsbConfig/bin/Debug/net48/GenUsbConfig.exe
echo "$passed passed, $failed failed"
[ $failed = 0 ]
