vpath %.cs tests examples

bin/App_Web_tt31lypf.dll: src/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ src/*.cs

bin/%.exe: %.cs bin/App_Web_tt31lypf.dll
	mcs -r:System.Web -out:$@ $<

test: bin/FactoryTests.exe
	mono $<

run: bin/Host.exe
	mono $< $(PAGES)

.PHONY: test run
