#!/usr/bin/env bash
# The page's test: starts the real host (start.sh) on a free loopback port, requests /educationabroadloan
# and checks what it serves against the view and the blog store's data file.
set -u
cd "$(dirname "$0")/.."
free() { ! (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
port=20000
until free $port && free $((port + 1)); do port=$((port + 2)); done
LC_ALL=C ./start.sh $port > /dev/null 2>&1 &
host=$!
trap 'kill $host; wait $host' EXIT
url=http://127.0.0.1:$port
for _ in $(seq 90); do page=$(curl -sf "$url/educationabroadloan") && break; sleep 1; done

passed=0 failed=0
check() { # name, then a command that succeeds when the check holds
    if "${@:2}" > /dev/null; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
has() { grep -qF -- "$1" <<< "$page"; }

check title has '<title>Education &amp; Study Loan for Canada | Less documents required | SELREVEX.</title>'
check keywords has '<meta name="keywords" content="Education loan for Canada, Study loan for Canada, '
check description has '<meta name="description" content="Get Education Loan for Canada &amp; abroad studies. '
check 'Metatags section' has '<meta property="og:title" content=" Education & Study Loan For Canada & Abroad | SELREVEX" />'

# One card a blog, in the data file's order: its link, date as dd-MMMM-yyyy and title.
data=src/App_Data/Blogs.xml
field() { sed -n "s:.*<$1>\(.*\)</$1>.*:\1:p" "$data"; }
expected=$(paste -d'|' <(field Url) <(field CreatedDate | while read -r d; do LC_ALL=C date -d "${d%T*}" +%d-%B-%Y; done) <(field Title))
served=$(paste -d'|' <(grep -o '<a href="/blogs/[^"]*"' <<< "$page" | sed 's:.*/blogs/::; s:"$::') \
    <(grep -o 'fa-calendar"></i>[^<]*' <<< "$page" | sed 's:.*</i>::') \
    <(grep -o '<h5[^>]*>[^<]*</h5>' <<< "$page" | sed 's:<[^>]*>::g'))
check 'blog cards' diff <(echo "$expected") <(echo "$served")

# The carousel: the inline script parses, and every file that the bundles' tags name is served.
script=$(sed -n '/^ *<script>/,/<\/script>/p' <<< "$page" | sed '1d;$d')
check 'inline script parses' node -e 'new Function(require("fs").readFileSync(0, "utf8"))' <<< "$script"
files=$(grep -oE '<(link href|script src)="[^"]*"' <<< "$page" | cut -d'"' -f2)
check 'bundles name files' test "$(wc -w <<< "$files")" -eq 5
for f in $files; do check "$f is served" curl -sf -o /dev/null "$url$f"; done

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
