#!/usr/bin/env python3
# Stand-in for Example.py, the compare script of another program that the default settings name.
# It only shows that Start ran it: its working folder and its arguments.
import os, sys
print("Example.py ran in", os.getcwd(), "with", sys.argv[1:])
