// Stand-in for the alarm unit: answers as the unit (Modbus slave 1, 115200 8N1) on the other end of
// a serial link, e.g. one end of a socat pty pair.  Usage: mono Unit.exe PORT [MACHINE_ID] [SIM_REG]
//  - 65536 holding registers, kept for the run; registers 0..6 identify the model MACHINE_ID
//    (default 122) with the revision/build the program takes as current.
//  - The unit's IMEI at register 138 (8 registers, two characters each, high byte first).
//  - Command register 9000: 1 reset (takes the identification of a received firmware image and
//    links the declared radio probes, see Radio),
//    4 reset config, 6 set the clock (data_ora, register 100: year, month, day|hour<<8, minute|second<<8;
//    set from the PC's clock at start), 32 toggle output 1/2 (mask 64/16384 -> bits 14/15 of register 106),
//    64/65/66 SIM phonebook (status at 9000: 0x8000 done, 0xC000 phonebook full;
//    slots and count at SIM_REG/SIM_REG+1 when SIM_REG is given), 0xF0 new AES key,
//    0xFB00/0xFB01/0xFB02 firmware start/block/end; other commands are only logged.
//  - Machine id 186 answers only AES-256-CBC frames under its key (factory key all zeros, fixed IV
//    16 x 0x02, frame = [length+1, RTU frame, 0xFF...] in 16-byte blocks); other models plain RTU only.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Text;

class Unit
{
    const int CMD = 9000, SIM_DIM = 250, CLOCK = 100, DIGOUT = 106, IMEI = 138;
    const int RADIO_CFG = 3200, PROBES = 3205, RADIO_FRQ = 164, RADIO_CTX = 165;
    static readonly Dictionary<int, int[]> Models = new Dictionary<int, int[]>
    {   // machine id -> revision, build (current values for the program)
        { 77, new[] { 308, 0 } }, { 110, new[] { 406, 0 } }, { 120, new[] { 505, 0 } }, { 122, new[] { 102, 8 } },
        { 174, new[] { 102, 12 } }, { 165, new[] { 100, 2 } }, { 180, new[] { 100, 2 } }, { 185, new[] { 200, 0 } },
        { 186, new[] { 200, 26 } },
    };
    static ushort[] regs = new ushort[65536];
    static int machineId, simReg = -1;
    static bool aes;
    static byte[] key = new byte[32];
    static byte[] image;
    static bool imageDone;
    static Dictionary<int, ushort[]> phonebook = new Dictionary<int, ushort[]>();

    static void Main(string[] args)
    {
        machineId = args.Length > 1 ? int.Parse(args[1]) : 122;
        if (args.Length > 2) simReg = int.Parse(args[2]);
        if (!Models.ContainsKey(machineId)) { Console.Error.WriteLine("unknown machine id " + machineId); Environment.Exit(2); }
        aes = machineId == 186;
        Identify(machineId << 8, 2660, Models[machineId][0], Models[machineId][1], 1);
        SimCount();
        Status();

        SerialPort port = new SerialPort(args[0], 115200, Parity.None, 8, StopBits.One) { ReadTimeout = 40 };
        port.Open();
        Console.WriteLine("ready {0} machine id {1} ({2})", args[0], machineId, aes ? "AES" : "plain");
        List<byte> buf = new List<byte>();
        byte[] tmp = new byte[512];
        while (true)
        {
            int n;
            try { n = port.Read(tmp, 0, tmp.Length); }
            catch (TimeoutException) { buf.Clear(); continue; }   // silence ends an incomplete frame
            for (int i = 0; i < n; i++) buf.Add(tmp[i]);
            byte[] reply = aes ? TakeAesFrame(buf) : TakePlainFrame(buf);
            if (reply != null) port.Write(reply, 0, reply.Length);
        }
    }

    static void Identify(int hw, int code, int rev, int build, int model)
    {
        regs[0] = (ushort)hw; regs[1] = (ushort)code; regs[2] = (ushort)rev; regs[3] = (ushort)build; regs[4] = (ushort)model;
    }

    // Plain RTU: the frame length follows from the function code.
    static byte[] TakePlainFrame(List<byte> buf)
    {
        if (buf.Count < 2) return null;
        int len = buf[1] == 3 || buf[1] == 6 ? 8 : buf[1] == 16 ? (buf.Count < 7 ? int.MaxValue : 9 + buf[6]) : -1;
        if (buf[0] != 1 || len < 0) { buf.Clear(); return null; }
        if (buf.Count < len) return null;
        byte[] frame = buf.GetRange(0, len).ToArray();
        buf.Clear();
        return CrcOk(frame, len) ? AddCrc(Handle(frame)) : null;
    }

    // AES: the first block gives the length of the RTU frame inside; wrong key or CRC -> silence.
    static byte[] TakeAesFrame(List<byte> buf)
    {
        if (buf.Count < 16) return null;
        int plen = Crypt(buf.GetRange(0, 16).ToArray(), key, false)[0] - 1;
        int total = (plen + 15) / 16 * 16;
        if (plen < 8 || plen % 16 == 0) { buf.Clear(); return null; }
        if (buf.Count < total) return null;
        byte[] dec = Crypt(buf.GetRange(0, total).ToArray(), key, false);
        buf.Clear();
        byte[] frame = new byte[plen];
        Array.Copy(dec, 1, frame, 0, plen);
        if (frame[0] != 1 || !CrcOk(frame, plen)) return null;
        byte[] rtu = AddCrc(Handle(frame));          // a 0xF0 command switches the key here
        byte[] block = new byte[(rtu.Length + 16) / 16 * 16];
        for (int i = 0; i < block.Length; i++) block[i] = 0xFF;
        block[0] = (byte)(rtu.Length + 1);
        rtu.CopyTo(block, 1);
        return Crypt(block, key, true);
    }

    static byte[] Crypt(byte[] data, byte[] k, bool encrypt)
    {
        using (Aes a = Aes.Create())
        {
            a.Key = k; a.IV = new byte[] { 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 };
            a.Mode = CipherMode.CBC; a.Padding = PaddingMode.None;
            using (ICryptoTransform t = encrypt ? a.CreateEncryptor() : a.CreateDecryptor())
                return t.TransformFinalBlock(data, 0, data.Length);
        }
    }

    static ushort Crc(byte[] b, int count)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < count; i++)
        {
            crc ^= b[i];
            for (int k = 0; k < 8; k++) crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
        }
        return crc;
    }

    static bool CrcOk(byte[] f, int len) { ushort c = Crc(f, len - 2); return f[len - 2] == (byte)c && f[len - 1] == (byte)(c >> 8); }

    static byte[] AddCrc(byte[] pdu)
    {
        byte[] f = new byte[pdu.Length + 2];
        pdu.CopyTo(f, 0);
        ushort c = Crc(pdu, pdu.Length);
        f[pdu.Length] = (byte)c; f[pdu.Length + 1] = (byte)(c >> 8);
        return f;
    }

    // req = slave, function, data (CRC checked); returns the reply without CRC.
    static byte[] Handle(byte[] req)
    {
        int fc = req[1], addr = req[2] << 8 | req[3], qty = req[4] << 8 | req[5];
        if (fc == 3)
        {
            if (qty < 1 || qty > 125 || addr + qty > 65536) return new byte[] { 1, 0x83, 2 };
            byte[] r = new byte[3 + 2 * qty];
            r[0] = 1; r[1] = 3; r[2] = (byte)(2 * qty);
            for (int i = 0; i < qty; i++) { r[3 + 2 * i] = (byte)(regs[addr + i] >> 8); r[4 + 2 * i] = (byte)regs[addr + i]; }
            return r;
        }
        if (fc == 6)
        {
            regs[addr] = (ushort)qty;
            if (addr == CMD) Command();
            return new byte[] { 1, 6, req[2], req[3], req[4], req[5] };
        }
        if (fc != 16) return new byte[] { 1, (byte)(fc | 0x80), 1 };
        if (addr + qty > 65536 || req[6] != 2 * qty || req.Length != 9 + 2 * qty) return new byte[] { 1, 0x90, 2 };
        for (int i = 0; i < qty; i++) regs[addr + i] = (ushort)(req[7 + 2 * i] << 8 | req[8 + 2 * i]);
        if (addr == CMD) Command();
        return new byte[] { 1, 16, req[2], req[3], req[4], req[5] };
    }

    static void Command()
    {
        int cmd = regs[CMD];
        switch (cmd)
        {
            case 1:
                Console.WriteLine("reset");
                if (imageDone) LoadImageHeader();
                Radio();
                break;
            case 4:
                Console.WriteLine("reset config");
                ushort[] id = new ushort[7];
                Array.Copy(regs, id, 7);
                regs = new ushort[65536];
                id.CopyTo(regs, 0);
                SimCount();
                Status();
                break;
            case 6:
                Array.Copy(regs, CMD + 1, regs, CLOCK, 4);
                Console.WriteLine("clock set");
                break;
            case 32:
                regs[DIGOUT] ^= (ushort)(regs[CMD + 1] == 64 ? 0x4000 : regs[CMD + 1] == 16384 ? 0x8000 : 0);
                Console.WriteLine("outputs {0:X4}", regs[DIGOUT]);
                break;
            case 64:
                phonebook.Clear();
                SimDone(0x8000);
                break;
            case 65:
                ushort[] num;
                bool used = phonebook.TryGetValue(regs[CMD + 1], out num);
                if (used) Array.Copy(num, 0, regs, CMD + 2, 10); else Array.Clear(regs, CMD + 2, 10);
                SimDone(used ? 0x8100 : 0x8000);
                break;
            case 66:
                int slot = regs[CMD + 1];
                string text = "";                    // a number "0" (or none) deletes the slot
                for (int i = 0; i < 10; i++) text += (char)(regs[CMD + 2 + i] >> 8) + "" + (char)(regs[CMD + 2 + i] & 0xFF);
                text = text.Replace("\0", "");
                bool delete = text == "0" || text == "";
                if (slot == 0) { for (slot = 1; slot < SIM_DIM && phonebook.ContainsKey(slot); slot++) { } }
                if (slot >= SIM_DIM) { SimDone(0xC000); break; }
                if (delete) phonebook.Remove(slot);
                else { num = new ushort[10]; Array.Copy(regs, CMD + 2, num, 0, 10); phonebook[slot] = num; }
                SimDone(0x8000);
                break;
            case 0xF0:
                for (int i = 0; i < 16; i++) { key[2 * i] = (byte)(regs[CMD + 1 + i] >> 8); key[2 * i + 1] = (byte)regs[CMD + 1 + i]; }
                Console.WriteLine("new AES key");
                break;
            case 0xFB00:
                image = new byte[0x100000];
                for (int i = 0; i < image.Length; i++) image[i] = 0xFF;
                imageDone = false;
                Console.WriteLine("firmware start");
                break;
            case 0xFB01:
                int at = regs[CMD + 1] | regs[CMD + 2] << 16;
                if (image != null && at + 128 <= image.Length)
                    for (int i = 0; i < 64; i++) { image[at + 2 * i] = (byte)(regs[CMD + 3 + i] >> 8); image[at + 2 * i + 1] = (byte)regs[CMD + 3 + i]; }
                break;
            case 0xFB02:
                imageDone = image != null;
                Console.WriteLine("firmware end");
                break;
            default:
                Console.WriteLine("command {0} [{1}, {2}, {3}, {4}]", cmd, regs[CMD + 1], regs[CMD + 2], regs[CMD + 3], regs[CMD + 4]);
                break;
        }
    }

    // What the unit shows of itself: its clock (the PC's time at start) and the modem's IMEI.
    static void Status()
    {
        DateTime t = DateTime.Now;
        regs[CLOCK] = (ushort)t.Year; regs[CLOCK + 1] = (ushort)t.Month;
        regs[CLOCK + 2] = (ushort)(t.Day | t.Hour << 8); regs[CLOCK + 3] = (ushort)(t.Minute | t.Second << 8);
        for (int i = 0; i < 8; i++) regs[IMEI + i] = (ushort)("356938035643809\0"[2 * i] << 8 | "356938035643809\0"[2 * i + 1]);
    }

    // After a restart the radio (radio_cfg bit 15 on) links every probe declared in probe_ctrl (a probe
    // every 2 registers, bit 15 = present): its 8-register block at radioCtrl_ctx shows 0xA000 (found);
    // radioCtrl_frq shows the channel (high byte of radio_cfg+2).
    static void Radio()
    {
        bool on = (regs[RADIO_CFG] & 0x8000) != 0;
        regs[RADIO_FRQ] = (ushort)(on ? regs[RADIO_CFG + 2] & 0xFF00 : 0);
        for (int i = 0; i < 12; i++)
            regs[RADIO_CTX + 8 * i] = (ushort)(on && (regs[PROBES + 2 * i] & 0x8000) != 0 ? 0xA000 : 0);
    }

    static void SimDone(int status)
    {
        regs[CMD] = (ushort)status;
        SimCount();
    }

    // SIM_REG: slot range bound; SIM_REG+1: stored numbers in both bytes.
    static void SimCount()
    {
        if (simReg >= 0)
        {
            regs[simReg] = SIM_DIM;
            regs[simReg + 1] = (ushort)(phonebook.Count << 8 | phonebook.Count);
        }
    }

    // The header sits where MY2Updater reads it: six little-endian words OPTIONS, FW_MODEL, HW_CODE,
    // FW_CODE, FW_REVISION, FW_BUILD. Taken only when it is for this machine id.
    static void LoadImageHeader()
    {
        int off = machineId == 186 ? 0xE1010 : machineId == 165 || machineId == 180 ? 0x7EF30 : 0xFE770;
        int[] w = new int[6];
        for (int i = 0; i < 6; i++) w[i] = image[off + 2 * i] | image[off + 2 * i + 1] << 8;
        imageDone = false;
        if ((w[2] >> 8) != machineId) { Console.WriteLine("firmware image for another unit ignored"); return; }
        Identify(w[2], w[3], w[4], w[5], w[1]);
        Console.WriteLine("firmware applied: code {0} revision {1} build {2}", w[3], w[4], w[5]);
    }
}
