cd src/Web/MyFirstPDFSite && mkdir -p bin
mcs -t:library -out:bin/MyFirstPDFSite.dll -r:System.Web *.cs ../../../stubs/*.cs || exit 1
fastcgi-mono-server4 /applications=/:. /socket=tcp & FCGI=$!
nginx -c "$OLDPWD/nginx.conf"
