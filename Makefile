NUGET := $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)
XUNIT := $(NUGET)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
# Without a display the program runs on a virtual one.
X := $(if $(DISPLAY),,xvfb-run -a -s "-screen 0 1280x1024x24")

build:
	dotnet build tests/AeroTest.Tests -c Release

test: build
	$(X) mono $(XUNIT) tests/AeroTest.Tests/bin/Release/net48/AeroTest.Tests.dll

run: build
	$(X) mono src/bin/Release/net48/AeroTest.exe

.PHONY: build test run
