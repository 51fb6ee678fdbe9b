NUGET = $(shell dotnet nuget locals global-packages --list | sed "s/^global-packages: //")
XUNIT = $(NUGET)xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
# Without a display the program runs on a virtual one.
X := $(if $(DISPLAY),,xvfb-run -a -s "-screen 0 1280x1024x24")
# Mono opens the board stand-in's pseudo-terminal as a serial port with this library loaded.
SHIM := stubs/build/libptyshim.so
MONO := env LD_PRELOAD=$(CURDIR)/$(SHIM) mono
PORT ?= /dev/ttyUSB0

build: $(SHIM)
	dotnet build tests/AeroTest.Tests -c Release

$(SHIM): stubs/ptyshim.c
	mkdir -p stubs/build
	gcc -shared -fPIC -o $@ $< -ldl

test: build
	$(X) $(MONO) $(XUNIT) tests/AeroTest.Tests/bin/Release/net48/AeroTest.Tests.dll

# The program starts once the board stand-in has linked its port; type the board's values here.
run: build
	(while [ ! -e $(PORT) ]; do sleep 0.1; done; $(X) $(MONO) src/bin/Release/net48/AeroTest.exe) & \
	python3 stubs/board.py $(PORT)

.PHONY: build test run
