build:
	mkdir -p src/bin
	mcs -t:library -recurse:'src/*.cs' -out:src/bin/QuasaLia.dll -r:System.Web -r:WebMatrix.Data -r:Microsoft.CSharp

deps:
	apt-get update && apt-get install -y mono-mcs mono-fastcgi-server4 libmono-webmatrix-data4.0-cil nginx

run: build
	sqlite3 src/App_Data/QuasaLia.db < src/App_Data/schema.sql
	cd src && fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000 &
	nginx -p $(CURDIR)/ -c nginx.conf

test: build
	sh test.sh
