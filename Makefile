src/bin/Transaction.dll: src/Transaction/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

start: src/bin/Transaction.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR) -c nginx.conf

test: src/bin/Transaction.dll
	bash test.sh
