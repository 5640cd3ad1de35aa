SITE = src/Ecommerce-Classroom
DLL = $(SITE)/bin/Ecommerce-Classroom.dll
PORT ?= 9000

$(DLL): $(SITE)/*.cs
	mkdir -p $(SITE)/bin
	mcs -t:library -r:System.Web -out:$@ $^

test: $(DLL)
	bash tests/run

run: $(DLL)
	fastcgi-mono-server4 /applications=/:$(SITE) /socket=tcp:127.0.0.1:$(PORT)

.PHONY: test run
