#!/usr/bin/env python3
"""Stand-in for the 16-channel sensor board, a device these machines lack.

Opens a pseudo-terminal, links it at a port path (default /dev/ttyUSB0, another by argument;
making the link needs root) and speaks the board's protocol to AeroTest:
  - answers "$Laser_OPEN" with the status frame  HH:mm:ss.fff$MSG:OK;Laser on,
  - keeps the 4 relay characters of each "$RELAY=xxxx\\r\\n" and reports them back,
  - every 200 ms sends  HH:mm:ss.fff$ADC:v1;v2;...;v16;,$RLY:r1r2r3r4,$INP:i1i2,
Its values come from lines on standard input:
  <channel 1-16> <value>   a channel's raw value, e.g. "3 812"
  in <two digits>          the two inputs, e.g. "in 10"
  tag ADC | tag DAT        the tag of the sensor frames
  msg <status> <text>      sends a status frame, e.g. "msg OK hello"
At end of input it closes its side and removes the link: the port goes away.
"""
import datetime
import os
import pty
import re
import select
import sys
import termios
import time
import tty

COMMAND = re.compile(rb"\$Laser_OPEN|\$RELAY=(.{4})\r\n", re.S)


def main():
    path = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyUSB0"
    master, slave = pty.openpty()
    tty.setraw(slave)
    os.set_blocking(master, False)
    if os.path.islink(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    print("board on", path, flush=True)
    values, relays, inputs, tag = ["0"] * 16, "0000", "00", "ADC"
    received = b""

    def send(body):
        header = datetime.datetime.now().strftime("%H:%M:%S.%f")[:12]
        try:
            os.write(master, (header + body + "\n").encode("ascii"))
        except BlockingIOError:
            pass  # nobody reads the port: the frame is lost, as on a real line

    try:
        next_frame = 0.0
        typed = b""
        while True:
            now = time.monotonic()
            if now >= next_frame:
                send("$%s:%s;,$RLY:%s,$INP:%s," % (tag, ";".join(values), relays, inputs))
                next_frame = now + 0.2
            ready, _, _ = select.select([0, master], [], [], max(0.0, next_frame - now))
            if master in ready:
                try:
                    received += os.read(master, 1024)
                except OSError:
                    pass  # the port is not open on the other side
                end = 0
                for match in COMMAND.finditer(received):
                    if match.group(1) is None:
                        termios.tcflush(slave, termios.TCIFLUSH)  # what came before the port opened is lost
                        send("$MSG:OK;Laser on,")
                    else:
                        relays = match.group(1).decode("ascii")
                    end = match.end()
                received = received[end:]
            if 0 in ready:
                data = os.read(0, 1024)
                if not data:
                    break
                typed += data
                while b"\n" in typed:
                    line, typed = typed.split(b"\n", 1)
                    words = line.decode().split(None, 2)
                    if len(words) == 2 and words[0].isdigit() and 1 <= int(words[0]) <= 16:
                        values[int(words[0]) - 1] = words[1]
                    elif len(words) == 2 and words[0] == "in":
                        inputs = words[1]
                    elif len(words) == 2 and words[0] == "tag":
                        tag = words[1]
                    elif len(words) == 3 and words[0] == "msg":
                        send("$MSG:%s;%s," % (words[1], words[2]))
                    elif words:
                        print("unknown line:", line.decode(), flush=True)
    finally:
        os.close(master)
        os.close(slave)
        os.remove(path)


if __name__ == "__main__":
    main()
