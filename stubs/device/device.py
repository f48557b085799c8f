#!/usr/bin/env python3
"""Stand-in for the tracking device that the Manage Tool configures over a serial port.

It speaks the AT dialect the tool uses (see shared/notes/device.md): AT lines come in on
stdin (CR, LF or CRLF endings), each whole reply, final OK included, goes out on stdout in one
write.  No echo, nothing unsolicited.  Run it behind a pseudo-terminal with start-device.sh.

Every GT reply is computed from what was written to the stand-in (or loaded with --state,
a list of AT+GTxxx= write lines such as the tool's *_at.ini); there are no canned replies.
"""
import argparse
import os
import re
import sys
import time

# GT commands the tool knows (every AT+GTxxx in the sources, plus the pages' extra names).
KNOWN = set("""ASC AVS BAS BSF BSI BTS CFG CMD CRA DAT DOG DUC EMG EPS FRI FVR GAM GEO HBM HMC
HRM IDL OBD ORR OSM OUT OWH PDS PEO QSS RMD RTO SMS SPD SRI SSR SVR TMA TOW UDF UPC VMS VVS
WLT""".split())

# Multi-entry commands read back as ONE line holding every entry in ID order.
# name -> (number of entries, fields per entry, default mid fields with "{id}" for the ID)
# The defaults are the Command*.cs ToString() defaults (fields after the password).
MULTI = {
    "BAS": (10, 21, ["{id}", "0", "0", "", "FFFFFFFFFFFF", "4003"] + [""] * 15),
    "GEO": (5, 14, ["{id}", "0", "0.000000", "0.000000", "50", "0", "", "", "", "",
                    "0", "0", "0", ""]),
    "OSM": (9, 13, ["{id}", "0", "0000FFFF", "0", "0", "0"] + [""] * 7),
}
# Commands stored per ID and read back as one line per stored entry: name -> (ID field, count)
PER_LINE = {"UDF": (1, 32), "CMD": (1, 32)}
# Reads answered with a plain OK (page ignores the reply / write-only).
READ_PLAIN_OK = {"FVR", "RTO", "ORR"}


class Device:
    def __init__(self, a):
        self.a = a
        self.password = a.password
        self.ver = a.devtype + a.protocol
        self.store = {}  # "CFG" -> mid list; ("BAS", 3) -> mid list

    # ------------------------------------------------------------------ helpers
    @staticmethod
    def now():
        return time.strftime("%Y%m%d%H%M%S")

    def gt_line(self, cmd, mid):
        return "+GT%s:%s" % (cmd, ",".join([self.ver, self.a.imei] + list(mid) + [self.now() + "$"]))

    # ------------------------------------------------------------------ writes
    def parse_write(self, body):
        """body = text after '='. Returns (pwd, mid) or None when malformed."""
        f = body.split(",")
        if len(f) < 2 or not f[-1].endswith("$"):
            return None
        return f[0], f[1:-1]

    def key_for(self, cmd, mid):
        """Storage key for a write, or None when its entry ID is invalid."""
        if cmd in MULTI:
            n, stride, _ = MULTI[cmd]
            if len(mid) != stride:
                return None
            idx = mid[0]
        elif cmd in PER_LINE:
            pos, n = PER_LINE[cmd]
            if len(mid) <= pos:
                return None
            idx = mid[pos]
        else:
            return cmd
        if not re.fullmatch(r"\d+", idx.strip()) or int(idx) >= n:
            return None
        return (cmd, int(idx))

    def valid_layout(self, cmd, mid):
        try:
            if cmd == "BSF":
                self.bsf_fields(mid)
            elif cmd == "WLT":
                self.wlt_fields(mid)
            elif cmd == "RMD":
                self.rmd_fields(mid)
        except (ValueError, IndexError):
            return False
        return True

    def store_write(self, cmd, mid):
        key = self.key_for(cmd, mid)
        if key is None or not self.valid_layout(cmd, mid):
            return False
        self.store[key] = list(mid)
        return True

    # ------------------------------------------------------------------ fixed-slot layouts
    @staticmethod
    def slots(values, start, end, count):
        """Place a Start..End list into `count` 1-based slots."""
        start, end = int(start), int(end)
        if not (1 <= start <= end <= count) or len(values) != end - start + 1:
            raise ValueError("bad range")
        s = [""] * count
        s[start - 1:end] = values
        return s

    def bsf_fields(self, mid):
        # write: Mode,Type,Start,End,<UUIDs>,"",ScanInterval,LostCount,...
        # reply: 2 Mode, 3 Type, 4-13 UUID slots 1-10, 14 "", 15 ScanInterval, 16 LostCount, ...
        n = int(mid[3]) - int(mid[2]) + 1
        uu = mid[4:4 + n]
        rest = mid[4 + n:]
        if len(rest) < 3:
            raise ValueError("short")
        return mid[0:2] + self.slots(uu, mid[2], mid[3], 10) + rest

    def wlt_fields(self, mid):
        # write: CallFilter,Start,End,<numbers>,...   reply: 2 CallFilter, 3-12 slots 1-10, ...
        n = int(mid[2]) - int(mid[1]) + 1
        nums = mid[3:3 + n]
        if len(nums) != n:
            raise ValueError("short")
        return mid[0:1] + self.slots(nums, mid[1], mid[2], 10) + mid[3 + n:]

    def rmd_fields(self, mid):
        # write: Mode,r,r,r,r,HS,HE,<H>,r,r,RS,RE,<R>,r,r,BS,BE,<B>,r,r,Known,r,r,Unknown,...
        # reply: 2 Mode, 3-6 r, 7-16 home, 17-18 r, 19-118 roaming, 119-120 r,
        #        121-140 black, 141-142 r, 143 Known, 144-145 r, 146 Unknown, ...
        out = mid[0:5]
        i = 5
        for count in (10, 100, 20):
            s, e = mid[i], mid[i + 1]
            n = int(e) - int(s) + 1
            lst = mid[i + 2:i + 2 + n]
            out += self.slots(lst, s, e, count)
            i += 2 + n
            out += mid[i:i + 2]
            i += 2
        tail = mid[i:]
        if len(tail) < 4:
            raise ValueError("short")
        return out + tail

    # ------------------------------------------------------------------ reads
    def read_lines(self, cmd):
        if cmd in READ_PLAIN_OK:
            return []
        if cmd in MULTI:
            n, stride, default = MULTI[cmd]
            mid = []
            for i in range(n):
                mid += self.store.get((cmd, i)) or [x.replace("{id}", str(i)) for x in default]
            return [self.gt_line(cmd, mid)]
        if cmd in PER_LINE:
            ids = sorted(k[1] for k in self.store if isinstance(k, tuple) and k[0] == cmd)
            return [self.gt_line(cmd, self.store[(cmd, i)]) for i in ids]
        mid = self.store.get(cmd)
        if mid is None:
            return []
        if cmd == "BSF":
            mid = self.bsf_fields(mid)
        elif cmd == "WLT":
            mid = self.wlt_fields(mid)
        elif cmd == "RMD":
            mid = self.rmd_fields(mid)
        return [self.gt_line(cmd, mid)]

    # ------------------------------------------------------------------ dispatch
    def fail_reply(self, line):
        a = self.a
        if not a.fail:
            return None
        if a.fail_match is not None:
            if a.fail_match not in line:
                return None
        elif not line.upper().startswith("AT+GT"):
            return None
        return {"error": ["ERROR"], "pwderror": ["password error", "ERROR"], "silent": []}[a.fail]

    def handle(self, line):
        """Returns (list of reply lines or [] for silence, action to run after replying)."""
        a = self.a
        fr = self.fail_reply(line)
        if fr is not None:
            return fr, None
        u = line.upper()
        if u in ("AT", "ATE0", "ATE1") or u.startswith("AT+ESLP="):
            return ["OK"], None
        if u == "AT+CSUB":
            return ["SubEdition:%sA%sV%s%s" % (a.name, a.aver, a.vver, a.minfo), "OK"], None
        if u == "AT+EGMR=0,7":
            return ['+EGMR: "%s"' % a.imei, "OK"], None
        if u == "AT+MCUCMD=1":
            return [a.mcu or "%s_Mcu_R%sV%s" % (a.name, a.aver, a.vver), "OK"], None
        if u == "AT+MCUCMD=17":
            return [a.hw, "OK"], None
        if u == "AT+BLUENRG=17":
            return [a.ble, "OK"], None
        if u == "AT+QPROTVER?":
            return ["+QTRACKVERSION: %s" % a.protocol, "OK"], None

        m = re.match(r"AT\+GT([A-Z]{3})([=?])(.*)$", line, re.I | re.S)
        if not m or m.group(1).upper() not in KNOWN:
            return ["ERROR"], None
        cmd, op, rest = m.group(1).upper(), m.group(2), m.group(3)
        if op == "?":
            if rest != '"%s"' % self.password:
                return ["password error", "ERROR"], None
            return self.read_lines(cmd) + ["OK"], None
        w = self.parse_write(rest)
        if w is None:
            return ["ERROR"], None
        pwd, mid = w
        if pwd != self.password:
            return ["password error", "ERROR"], None
        if not self.store_write(cmd, mid):
            return ["ERROR"], None
        if cmd == "CFG" and mid and mid[0] != "":
            newpwd = mid[0]
            return ["OK"], lambda: setattr(self, "password", newpwd)
        return ["OK"], None

    def load_state(self, path):
        with open(path, encoding="latin-1") as fh:
            for n, raw in enumerate(fh, 1):
                line = raw.strip()
                if not line or line[0] in "#;":
                    continue
                m = re.match(r"AT\+GT([A-Z]{3})=(.*)$", line, re.I | re.S)
                w = self.parse_write(m.group(2)) if m else None
                cmd = m.group(1).upper() if m else ""
                if w is None or cmd not in KNOWN or not self.store_write(cmd, w[1]):
                    sys.stderr.write("device.py: %s:%d: skipped %r\n" % (path, n, line))


def main():
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument("--name", default="Torvanor", help="device name in SubEdition (default Torvanor)")
    p.add_argument("--imei", default="868487004353752")
    p.add_argument("--aver", default="01", help="two digits")
    p.add_argument("--vver", default="02", help="two digits")
    p.add_argument("--minfo", default="M1", help="non-empty text after A..V.. in SubEdition")
    p.add_argument("--protocol", default="0500", help="hex, for +QTRACKVERSION and replies")
    p.add_argument("--devtype", default="5E", help="device type, prefixed to the protocol in "
                   "field 0 of +GTxxx replies")
    p.add_argument("--mcu", default=None, help="MCU line (default <NAME>_Mcu_R<aa>V<vv>)")
    p.add_argument("--hw", default="hw_version:1.00")
    p.add_argument("--ble", default="BLE_R01V02")
    p.add_argument("--password", default="000000")
    p.add_argument("--state", metavar="FILE", help="AT+GTxxx= write lines to start from")
    p.add_argument("--fail", choices=["error", "pwderror", "silent"],
                   help="answer GT commands with ERROR, password error, or nothing")
    p.add_argument("--fail-match", metavar="TEXT",
                   help="apply --fail only to lines containing TEXT (any line, not only GT)")
    p.add_argument("--log", metavar="FILE", help="append the traffic to FILE")
    a = p.parse_args()

    dev = Device(a)
    if a.state:
        dev.load_state(a.state)
    log = open(a.log, "a", encoding="latin-1") if a.log else None

    buf = b""
    while True:
        try:
            chunk = os.read(0, 4096)
        except InterruptedError:
            continue
        if not chunk:
            break
        buf += chunk
        parts = re.split(rb"\r\n|\r|\n", buf)
        buf = parts.pop()  # incomplete tail
        for raw in parts:
            line = raw.decode("latin-1")
            if not line.strip():
                continue
            reply, after = dev.handle(line)
            if reply:
                data = "".join(x + "\r\n" for x in reply).encode("latin-1")
                while data:
                    data = data[os.write(1, data):]
            if log:
                log.write(">> %s\n<< %s\n" % (line, " | ".join(reply) or "(silent)"))
                log.flush()
            if after:
                after()


if __name__ == "__main__":
    main()
