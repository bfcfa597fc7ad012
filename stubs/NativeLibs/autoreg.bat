#!/bin/sh
# Stand-in for the PASS engine's autoreg.bat, which MkPassInvoking.mkxtcsh starts once from the
# program's folder to register the engine's components: the stand-in engine
# (stubs/NativeLibs/pass.c) needs no registration.
exit 0
