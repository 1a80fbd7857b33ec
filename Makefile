# Mono loads stubs/user32/libuser32.so for "user32.dll", the hotkey calls that Linux lacks.
STUB = stubs/user32/libuser32.so
export LD_LIBRARY_PATH := $(CURDIR)/stubs/user32

test: $(STUB)
	dotnet test tests

run: $(STUB)
	dotnet build src
	mono src/bin/Debug/net48/Braretor.exe

$(STUB): stubs/user32/user32.c
	gcc -shared -fPIC -Wall -o $@ $< -lX11 -lpthread

.PHONY: test run
