. ./start.sh
trap 'nginx -s stop; kill $FCGI' EXIT
U=http://localhost:8080/Default.aspx
V=$(curl -s --retry 5 $U | sed -n 's/.*VALIDATION" value="\([^"]*\).*/\1/p')
curl -s $U -d __EVENTTARGET=GeneratePDFLink --data-urlencode "__EVENTVALIDATION=$V" | grep -q "CodeProject Feed" || exit 1
echo "1 passed, 0 failed"
