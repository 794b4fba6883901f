S=fastcgi-mono-server4 /applications=/:src /socket=
deps:
	apt-get update && apt-get install -y mono-devel mono-fastcgi-server4 libfcgi-bin
build:
	mcs -t:library -out:src/bin/SMS.dll -r:System.Web -r:System.Web.Mvc -r:System.Web.WebPages -r:System.Data -r:WebMatrix.Data -recurse:*.cs
run: build
	$(S)tcp:127.0.0.1:9000
test: build
	$(S)unix:t.sock & trap "kill $$!" 0; sleep 5; SCRIPT_NAME=/StudentMaster/GetStudentInfo QUERY_STRING=Name=Ann SCRIPT_FILENAME=x cgi-fcgi -bind -connect t.sock | grep -x Ann && echo 1 passed, 0 failed
