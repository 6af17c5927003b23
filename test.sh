#!/bin/bash
# Starts the page, checks the form and its postback
cd "$(dirname "$0")"
bash start.sh & s=$!
trap 'kill $s' EXIT
u=http://127.0.0.1:8080/Default.aspx p=0 f=0
t() { if $1; then ((p++)); else ((f++)); echo "FAIL: $1"; fi; }
has() { for x in "${@:2}"; do grep -qF -- "$x" <<<"$1" || return 1; done; }
v() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$g"; }
g=$(curl -s --retry 30 --retry-connrefused --retry-delay 2 $u)
form() { has "$g" id=\"{form1,uiName,uiDropDown,uiButton,uiPostbackOutput}\" '<textarea' &&
    [ $(grep -c 'type="radio" name="uiRadio"' <<<"$g") = 4 ] && ! grep -q 'Postback content' <<<"$g"; }
t form
b=$(curl -s $u -d uiName=Ann -d uiRadio=uiRadio2 -d uiText=Hi -d uiDropDown=Two -d uiButton=Post \
    --data-urlencode __VIEWSTATE=$(v __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(v __EVENTVALIDATION))
postback() { has "$b" 'value="Ann"' 'uiRadio2" checked' 'Hi</textarea>' 'selected="selected" value="Two"' \
    '<h1>Postback content</h1><div>uiName=Ann&amp;uiRadio=uiRadio2&amp;uiText=Hi&amp;uiDropDown=Two&amp;uiButton=Post&amp;'; }
t postback
echo "$p passed, $f failed"
[ $f = 0 ]
