#!/usr/bin/env python3
"""Stand-in for the two-channel temperature transmitter: a device, which can't be had here.

It plays the device on a pseudo-terminal so that the configurator can be run and tested without
hardware. It keeps the device's state (product RTD or TC, each channel's parameter bytes, offsets,
wiring, cold-junction compensation) and answers every frame the program sends from that state.
A plain stand-in: the values are rough models, not the device's real measurements.

    stubs/transmitter.py [--port /dev/ttyUSB0] [--product rtd|tc] [--temp1 50] [--temp2 20] [--cjc 23.5]
"""
import argparse
import os
import pty
import select
import signal
import struct
import sys
import tty

# (name, R0, alpha) in the order of RTD_list1's items, which is the type code's order.
RTD_SENSORS = [("Pt100", 100, 0.00385), ("Pt1000", 1000, 0.00385), ("Cu50", 50, 0.00428),
               ("G53", 53, 0.00426), ("Ni1000", 1000, 0.00617), ("Pt1000", 1000, 0.00391),
               ("Pt100", 100, 0.00391), ("Cu50", 50, 0.00426), ("Cu50", 50, 0.00428),
               ("Cu100", 100, 0.00426), ("Cu100", 100, 0.00428), ("Ni100", 100, 0.00617),
               ("Ni1000", 1000, 0.00617), ("Cu53", 53, 0.00426)]
# (name, mV per degree) in the order of TC_list1's items; type code 1 is the first.
TC_SENSORS = [("K", 0.041), ("S", 0.0064), ("E", 0.068), ("J", 0.052), ("B", 0.006),
              ("T", 0.043), ("R", 0.0067), ("N", 0.027), ("L", 0.064)]
OUTPUTS = ["0-20mA", "4-20mA", "0-10V"]


def crc16(data):
    """CRC-16/MODBUS."""
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def lo_hi(data):
    c = crc16(data)
    return bytes([c & 0xFF, c >> 8])


def hi_lo(data):
    c = crc16(data)
    return bytes([c >> 8, c & 0xFF])


def bcd(b):
    return (b // 16) * 10 + b % 16


def to_bcd(n):
    return (n // 10) * 16 + n % 10


def decode(hi, lo, fmt):
    """The program's decoding of a zero or max value."""
    if fmt == 0:
        return bcd(hi)
    if fmt == 2:
        return bcd(hi) * 100 + bcd(lo)
    if fmt == 0x10:
        return -bcd(hi)
    if fmt == 0x12:
        return -(hi * 100 + bcd(lo))
    return 0


class Transmitter:
    def __init__(self, product, temps, cjc):
        self.product = product
        self.temps = temps
        self.cjc = cjc
        kind = 0 if product == "rtd" else 1
        # type, zero (3 bytes), max (3 bytes), zero trim, max trim, output 1, output 2, alarm
        self.params = {ch: [kind, 0, 0, 0, 0x02, 0x00, 0x02, 0, 0, 1, 1, 0] for ch in (0x80, 0x81)}
        self.offsets = [0.0, 0.0]
        self.four_wire = True
        self.cjc_on = True

    def temp(self, i):
        return self.temps[i] + self.offsets[i]

    def resistance(self, i):
        _, r0, alpha = RTD_SENSORS[self.params[0x80 + i][0] % len(RTD_SENSORS)]
        return r0 * (1 + alpha * self.temp(i))

    def millivolts(self, i):
        _, sens = TC_SENSORS[(self.params[0x80 + i][0] - 1) % len(TC_SENSORS)]
        return sens * (self.temp(i) - (self.cjc if self.cjc_on else 0))

    def limits(self, ch):
        p = self.params[ch]
        return decode(p[1], p[2], p[3]), decode(p[4], p[5], p[6])

    def info(self):
        if self.product == "rtd":
            lines = ["HR16.4.6-PT100"]
            for n, ch in (("1", 0x80), ("2", 0x81)):
                low, high = self.limits(ch)
                name = RTD_SENSORS[self.params[ch][0] % len(RTD_SENSORS)][0]
                lines.append("Type%s: %s Low%s: %d High%s: %d" % (n, name, n, low, n, high))
            p = self.params[0x80]
            lines.append("output1: %s output2: %s" % (OUTPUTS[p[9] % 3], OUTPUTS[p[10] % 3]))
            lines.append("Wiring: " + ("Fourline" if self.four_wire else "Threeline"))
            lines.append("Input resister: %.2f Ohm" % self.resistance(0))
            lines.append("Temperature: %.1f" % self.temp(0))
            lines.append("Input resister2: %.2f Ohm" % self.resistance(1))
            lines.append("Temperature2: %.1f" % self.temp(1))
        else:
            names = [TC_SENSORS[(self.params[ch][0] - 1) % len(TC_SENSORS)][0] for ch in (0x80, 0x81)]
            lines = ["HT_16.4.6 OU_type1: %s OU_type2: %s" % tuple(names)]
            lines.append("Low: %d High: %d" % self.limits(0x80))
            lines.append("Low2: %d High2: %d" % self.limits(0x81))
            lines.append("output: " + OUTPUTS[self.params[0x80][9] % 3])
            lines.append("v_in=: %.2f mV" % self.millivolts(0))
            lines.append("v_in2=: %.2f mV" % self.millivolts(1))
            lines.append("COLD T Temp: %.1f degree CJC %s" % (self.cjc, "on" if self.cjc_on else "off"))
        return "".join(line + "\r\n" for line in lines).encode("ascii")

    def value(self, i):
        if self.product == "rtd":
            text = "T%d=: %.1f R%d=: %.2f Ohm\r\n" % (i + 1, self.temp(i), i + 1, self.resistance(i))
        else:
            text = "T%d=: %.1f V%d=: %.2f mV\r\n" % (i + 1, self.temp(i), i + 1, self.millivolts(i))
        return text.encode("ascii")

    def param_frame(self, ch):
        p = list(self.params[ch])
        if self.product == "tc":
            p[7] = 0x10  # the device marks a thermocouple product in the zero trim byte
        return bytes([0x35, 0x53, ch] + p + [0xDA])

    def cjc_frame(self):
        whole = int(abs(self.cjc))
        hundredths = int(round((abs(self.cjc) - whole) * 100))
        if self.cjc < 0:
            return bytes([0x35, 0x33, 0x80, 0x00, (0x100 - to_bcd(whole)) & 0xFF, to_bcd(hundredths), 0xFA, 0xDA])
        return bytes([0x35, 0x33, 0x80, 0x00, to_bcd(whole), to_bcd(hundredths), 0xAA, 0xDA])

    def short(self, f):
        """A 5-byte frame; returns the answer."""
        if f[1] == 0x52:
            return self.param_frame(f[2])
        if f[1] == 0x33:
            return self.cjc_frame()
        return b""  # 0x19: lock or unlock

    def command(self, f):
        """A 16-byte frame with the CRC high byte first; returns the answer, or None to restart."""
        cmd = f[0]
        if cmd == 0x53:
            return self.info()
        if cmd in (0x90, 0x91):
            return self.value(cmd - 0x90)
        if cmd == 0x42:
            i = f[1] & 0x01
            self.offsets[i] = 0.0 if f[1] & 0x10 else struct.unpack("<f", f[2:6])[0]
            return ("offset%d=: %.2f\r\n" % (i + 1, self.offsets[i])).encode("ascii")
        if cmd == 0xE2:
            self.four_wire = f[1] == 1
        elif cmd == 0x54:
            self.cjc_on = f[1] == 0
        elif cmd == 0x56:
            if f[12] != 0xAB:
                return None
            self.product = "tc" if f[13] == 0xB0 else "rtd"
        return b""

    def feed(self, buf):
        """Takes whole frames off the front of buf; returns (answers, rest)."""
        out = b""
        while buf:
            if len(buf) >= 5 and buf[0] == 0x53 and buf[1] in (0x52, 0x33, 0x19) and lo_hi(buf[:3]) == buf[3:5]:
                out += self.short(buf[:5])
                buf = buf[5:]
            elif len(buf) >= 16 and buf[0] == 0x57 and buf[1] in self.params and lo_hi(buf[:14]) == buf[14:16]:
                self.params[buf[1]] = list(buf[2:14])
                buf = buf[16:]
            elif len(buf) >= 16 and hi_lo(buf[:14]) == buf[14:16]:
                answer = self.command(buf[:16])
                if answer is None:
                    return out, b""
                out += answer
                buf = buf[16:]
            elif len(buf) >= 16:
                buf = buf[1:]  # resync on the next byte
            else:
                break
        return out, buf


def main():
    ap = argparse.ArgumentParser(description="Stand-in transmitter on a pseudo-terminal")
    ap.add_argument("--port", default="/dev/ttyUSB0")
    ap.add_argument("--product", choices=["rtd", "tc"], default="rtd")
    ap.add_argument("--temp1", type=float, default=50.0)
    ap.add_argument("--temp2", type=float, default=20.0)
    ap.add_argument("--cjc", type=float, default=23.5)
    args = ap.parse_args()

    dev = Transmitter(args.product, [args.temp1, args.temp2], args.cjc)
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print(args.port, flush=True)
    buf = b""
    try:
        while True:
            ready, _, _ = select.select([master], [], [], 0.2)
            if ready:
                buf += os.read(master, 4096)
            elif buf:
                buf = buf[1:]  # a quiet line with a partial frame left: resync on the next byte
            out, buf = dev.feed(buf)
            if out:
                os.write(master, out)
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(args.port)


if __name__ == "__main__":
    main()
