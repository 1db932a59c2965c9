#!/usr/bin/env python3
"""Stand-in for the GPS tracker on a pseudo-terminal.

Usage: device.py PATH  -- links the pseudo-terminal's far end at PATH (the port name to hand to
the program), prints one line when ready and logs each line it receives. It remembers each
command line `S:<name>:...` or `P:S<name>:...` under its name and answers with the same line,
answers `.reset` with its profile dump, and any other line with ERROR. Answers end with "\\r".
"""
import os
import pty
import re
import signal
import sys
import tty

VERSION = "stand-in 1.0"
COMMAND = re.compile(r"^(S:|P:S)[^:]+:")


def answer(line, remembered):
    command = COMMAND.match(line)
    if command:
        remembered[command.group(0)] = line
        return [line]
    if line == ".reset":
        profile = [text for key, text in remembered.items() if key.startswith("P:S")]
        return ["P:Start_Profile:1"] + profile + ["P:Version:" + VERSION]
    return ["ERROR"]


def main(path):
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("ready on " + path, flush=True)
    remembered = {}
    pending = b""
    try:
        while True:
            pending += os.read(master, 4096)
            *lines, pending = pending.split(b"\n")
            for raw in lines:
                line = raw.decode("ascii", "replace").rstrip("\r")
                print("received " + line, flush=True)
                os.write(master, "".join(reply + "\r" for reply in answer(line, remembered)).encode("ascii"))
    finally:
        os.remove(path)


if __name__ == "__main__":
    main(sys.argv[1])
