#!/usr/bin/env bash
# Starts the site with run.sh, asks it over HTTP as a browser would, and stops it.
cd "$(dirname "$0")"
passed=0 failed=0
./run.sh > run.log 2>&1 &
site=$!
cleanup() {
    rm -f src/Web.config
    [ -f src/Views/Home/Index.cshtml.aside ] && mv src/Views/Home/Index.cshtml.aside src/Views/Home/Index.cshtml
    kill $site 2>/dev/null; wait $site
}
trap cleanup EXIT
trap 'exit 1' INT TERM

# check NAME PATH STATUS TEXT: retries for up to two minutes (the first answer compiles the views).
check() {
    for _ in $(seq 120); do
        body=$(curl -s -m 10 -w '\n%{http_code}' "http://127.0.0.1:8080$2")
        if [ "${body##*$'\n'}" = "$3" ] && grep -qF "$4" <<< "$body"; then
            echo "PASS $1"; passed=$((passed + 1)); return
        fi
        sleep 1
    done
    echo "FAIL $1: got ${body##*$'\n'}"; failed=$((failed + 1))
}

check "home page" / 200 "<title>Home Page</title>"
check "Web API route" /api/nosuch 404 "No type was found that matches the controller named 'nosuch'"
# With custom errors on and the Index view gone, HandleErrorAttribute shows the Error view.
mv src/Views/Home/Index.cshtml src/Views/Home/Index.cshtml.aside
echo '<configuration><system.web><customErrors mode="On" /></system.web></configuration>' > src/Web.config
check "error page" / 500 "An error occurred while processing your request."

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
