// Stand-in for the outside library DS3900HID: the USB adapter and the measurement chip behind it,
// which can't be had. The adapter counts as plugged in when the environment variable
// DS3900H_IMAGE names a readable file, the device's start state:
//   OP WORD     hex; the word the chip answers to read opcode OP (e.g. "C4 1A2B")
//   pin N 0|1   an input pin's level (pin 9 is INT#, low = a result is ready; high by default)
//   # ...       a comment
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace DS3900HID
{
    public class DS3900H
    {
        /// <summary>The stand-in's own version: major in bits 16-23, minor in bits 0-7.</summary>
        const int StandInVersion = 0x00010000;
        const int FlashBytes = 8192;

        readonly bool pluggedIn;
        // One word a read opcode, with room for reads that run past 0xFF.
        readonly ushort[] memory = new ushort[0x100 + 64];
        readonly ushort[] flash = new ushort[FlashBytes / 2];
        readonly Dictionary<int, bool> pins = new Dictionary<int, bool>();

        public DS3900H()
        {
            for (int i = 0; i < flash.Length; i++) flash[i] = 0xFFFF;
            pins[9] = true;
            string image = Environment.GetEnvironmentVariable("DS3900H_IMAGE");
            if (string.IsNullOrEmpty(image) || !File.Exists(image)) return;
            foreach (string raw in File.ReadAllLines(image))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts[0].Equals("pin", StringComparison.OrdinalIgnoreCase))
                    pins[int.Parse(parts[1])] = parts[2] != "0";
                else
                    memory[int.Parse(parts[0], NumberStyles.HexNumber)] = ushort.Parse(parts[1], NumberStyles.HexNumber);
            }
            pluggedIn = true;
        }

        public bool OpenDS3900H() { return pluggedIn; }

        public bool DS3900HPresent() { return pluggedIn; }

        public void CloseDS3900H() { }

        public int GetDS3900HFirmwareVersion() { return pluggedIn ? StandInVersion : 0; }

        public bool PulseEnable(bool enable) { return pluggedIn; }

        public bool PinWrite(int pin, bool level)
        {
            pins[pin] = level;
            return pluggedIn;
        }

        public bool PinRead(int pin, out bool level)
        {
            pins.TryGetValue(pin, out level);
            return pluggedIn;
        }

        /// <summary>Hands the command bytes back in the reply.</summary>
        public bool CommandDebug(byte[] command, ref byte[] reply)
        {
            if (reply == null || reply.Length < command.Length) reply = new byte[command.Length];
            Array.Copy(command, reply, command.Length);
            return pluggedIn;
        }

        /// <summary>
        /// Sends an opcode with its words. Reads (0x80-0xFF) return words from the read memory,
        /// register writes (0x30-0x43, and 0x7F for the control register) store theirs where the
        /// matching read (opcode | 0x80) finds them, and the flash opcodes 0x10 (write), 0x90
        /// (read: a dummy word first) and 0x93 (page erase) work on an 8 KB flash addressed in
        /// bytes. Commands 0x00-0x0E change nothing.
        /// </summary>
        public bool SPIOpcodeTransmit(byte opcode, int words, ushort[] toDUT, out ushort[] fromDUT)
        {
            fromDUT = new ushort[64];
            if (!pluggedIn) return false;
            // Flash opcodes carry a byte address in word 0; the flash holds words.
            int flashWord = toDUT[0] % FlashBytes / 2;
            if (opcode == 0x10)
                flash[flashWord] = toDUT[1];
            else if (opcode == 0x90)
                for (int i = 1; i < words && i < fromDUT.Length; i++)
                    fromDUT[i] = flash[(flashWord + i - 1) % flash.Length];
            else if (opcode == 0x93)
                for (int i = flashWord / 128 * 128, end = i + 128; i < end; i++)
                    flash[i] = 0xFFFF;
            else if (opcode >= 0x80)
                Array.Copy(memory, opcode, fromDUT, 0, Math.Min(words, 64));
            else if ((opcode >= 0x30 && opcode <= 0x43) || opcode == 0x7F)
                Array.Copy(toDUT, 0, memory, opcode | 0x80, Math.Min(words, 64));
            return true;
        }
    }
}
