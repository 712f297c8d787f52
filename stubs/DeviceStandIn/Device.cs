// Stand-in for the GSM alarm device (a device can't be had): its 65536 holding registers and what
// it does with the commands the wizard writes to register 9000. Registers keep what was written,
// except the identity (0..2, from the command line), the running clock at data_ora and the
// registers the commands below update. Offsets of named registers come from the wizard's own map
// (controlli.txt / regmodbus.txt through modRegList).
using System;
using System.IO;
using Easy_MyAlarm2;

namespace DeviceStandIn
{
    public class Device
    {
        public const int FW_CODE = 2, FW_REV = 10, HW_REV = 1;
        public const string IMEI = "356938035643809";
        /// <summary>Command register.</summary>
        public const int COMANDO = 9000;
        /// <summary>Positions of the stand-in SIM phonebook (1..SIM_POSIZIONI).</summary>
        public const int SIM_POSIZIONI = 250;
        public const int MAX_RADIO_PROBES = 12;
        /// <summary>Firmware image size: 4064 packets of 128 bytes.</summary>
        public const int FW_SIZE = 4064 * 128;

        // Commands (procedura_guidata.WizardPaths.cs, frmRadioProbe.cs, FromConnessioneDevice.cs).
        const int CMD_RTC = 6, CMD_DOUT = 32;
        // SIM phonebook commands. Not 0x0051 / 0x0052: those are AIR_CLEAR (81) and
        // AIR_CLEAR_ALL (82) of frmRadioProbe, with the same frames; procedura_guidata.WizardPaths.cs must
        // use these values.
        public const int SIM_SET = 0x0040, SIM_GET = 0x0041, SIM_CLEAR = 0x0042;
        const int AIR_CLEAR = 81, AIR_CLEAR_ALL = 82, AIR_OPERATE = 85, AIR_COMMISSIONING = 86, AIR_SCAN = 87, AIR_MOVE = 89;
        const int IAP_START = 0xFB00, IAP_DATA = 0xFB01, IAP_END = 0xFB02;
        // SIM command status in register 9000.
        const int SIM_DONE = 0x8000, SIM_ENTRY = 0x0100, SIM_ERROR = 0x2000, SIM_FULL = 0x4000;
        // radio_flags bits (frmRadioProbe.cs).
        const int FLG_NEW_DEVICE = 1, FLG_SWITCH = 0x1000, FLG_SCAN = 0x2000, FLG_COMMISSIONING = 0x4000, FLG_OPERATING = 0x8000;
        const int REC_REGISTERED = 0x8000;
        // A probe context with SCAN, COMMISSIONING and OPERATING set reads as found.
        const int CTX_FOUND = 0xE000;
        const int CTX_STEP = 8, REC_STEP = 6;
        // The simulated radio: a new probe shows up 1 s after commissioning starts and joins 1 s
        // later; a scan lasts 1 s, a channel move 2 s.
        static readonly TimeSpan JOIN_SEEN = TimeSpan.FromSeconds(1), JOIN_DONE = TimeSpan.FromSeconds(2);
        static readonly TimeSpan SCAN_TIME = TimeSpan.FromSeconds(1), MOVE_TIME = TimeSpan.FromSeconds(2);
        // What a simulated probe reports: 20.0 degrees (tenths), battery 3000 mV.
        const int PROBE_TEMP = 200, PROBE_VBAT = 3000;

        ushort[] mem = new ushort[65536];
        ushort[][] sim = new ushort[SIM_POSIZIONI + 1][];
        TimeSpan orologio = TimeSpan.Zero;
        TextWriter log;
        int dataOra, simNumbers, digin, radioCfg, radioFlags, radioFrq, radioCtx, radioRec;
        // Radio operation under way (0 = none), when it started and the channel of a move.
        int radioOp;
        DateTime radioStart;
        int radioChannel;

        /// <summary>Firmware image received through 0xFB00 / 0xFB01 / 0xFB02 (0xFF where nothing came).</summary>
        public byte[] Firmware { get; private set; }
        /// <summary>Firmware packets stored since the last 0xFB00.</summary>
        public int FirmwarePackets { get; private set; }
        /// <summary>True once 0xFB02 closed an upload.</summary>
        public bool FirmwareComplete { get; private set; }

        /// <summary>MACHINE_ID for a kind name from the command line, or -1.</summary>
        public static int MachineId(string kind)
        {
            switch (kind.ToLowerInvariant())
            {
                case "myalarm": return 0x0100;
                case "mysecurity": return 0x0200;
                case "mygps": return 0x0300;
                case "radio": return 0x0400;
            }
            return -1;
        }

        public Device(string kind, string mapFolder, int fwRev, int fwCode, TextWriter log)
        {
            int id = MachineId(kind);
            if (id < 0)
                throw new ArgumentException("unknown kind " + kind);
            this.log = log;
            modRegList registri = new modRegList(Path.Combine(mapFolder, "controlli.txt"), Path.Combine(mapFolder, "regmodbus.txt"));
            dataOra = registri.getRegFromLabel("data_ora");
            simNumbers = registri.getRegFromLabel("simNumbers");
            digin = registri.getRegFromLabel("digin");
            radioCfg = registri.getRegFromLabel("radio_cfg");
            radioFlags = registri.getRegFromLabel("radio_flags");
            radioFrq = registri.getRegFromLabel("radioCtrl_frq");
            radioCtx = registri.getRegFromLabel("radioCtrl_ctx");
            radioRec = registri.getRegFromLabel("radioCtrl_rec");

            mem[0] = (ushort)(id | HW_REV);
            mem[1] = (ushort)fwCode;
            mem[2] = (ushort)fwRev;
            mem[simNumbers] = SIM_POSIZIONI;
            // From the factory: the modem's IMEI (a wizard string: length byte, then the
            // characters) and pulse inputs weighing one unit per pulse (x10000, as the wizard reads
            // pesatura_val; its live test divides by the weight).
            byte[] imei = new byte[16];
            imei[0] = (byte)IMEI.Length;
            System.Text.Encoding.ASCII.GetBytes(IMEI, 0, IMEI.Length, imei, 1);
            for (int i = 0; i < 8; i++)
                mem[registri.getRegFromLabel("IMEI") + i] = (ushort)(imei[2 * i] | imei[2 * i + 1] << 8);
            for (int n = 1; n <= 4; n++)
                mem[registri.getRegFromLabel("pesatura_val_" + n)] = 10000;
            // The radio starts idle on channel 1.
            mem[radioFrq] = 1 << 8;
            Firmware = new byte[FW_SIZE];
        }

        /// <summary>Registers start..start+count-1, with the clock and the radio brought up to date.</summary>
        public ushort[] Read(int start, int count)
        {
            lock (this)
            {
                Aggiorna();
                ushort[] r = new ushort[count];
                Array.Copy(mem, start, r, 0, count);
                return r;
            }
        }

        /// <summary>Stores values from start; a write starting at 9000 is a command and is carried out.</summary>
        public void Write(int start, ushort[] values)
        {
            lock (this)
            {
                Aggiorna();
                Array.Copy(values, 0, mem, start, values.Length);
                if (start == COMANDO)
                    Esegui(values);
            }
        }

        void Esegui(ushort[] v)
        {
            int arg1 = v.Length > 1 ? v[1] : mem[COMANDO + 1];
            switch (v[0])
            {
                case CMD_RTC:
                    if (v.Length >= 5)
                        SetClock(v);
                    break;
                case 5:
                    // End of a configuration write: the radio follows radio_cfg (bit 15 of the
                    // first register enables it, the third register's high byte is the channel).
                    if (mem[radioCfg + 2] >> 8 != 0)
                        mem[radioFrq] = (ushort)(mem[radioCfg + 2] & 0xFF00 | mem[radioFrq] & 0xFF);
                    if ((mem[radioCfg] & 0x8000) == 0)
                        RadioState(0, 0);
                    else if (mem[radioFlags] == 0)
                        RadioState(0, FLG_OPERATING);
                    break;
                case CMD_DOUT:
                    // Toggles output 1 (64) or 2 (16384); the live test reads them in digin[1]
                    // bit 14 and bit 15.
                    if (arg1 == 64)
                        mem[digin + 1] ^= 0x4000;
                    else if (arg1 == 16384)
                        mem[digin + 1] ^= 0x8000;
                    break;
                case SIM_SET:
                    mem[COMANDO] = (ushort)SimSet(arg1, v);
                    break;
                case SIM_GET:
                    mem[COMANDO] = (ushort)SimGet(arg1);
                    break;
                case SIM_CLEAR:
                    for (int i = 0; i < sim.Length; i++)
                        sim[i] = null;
                    SimCount();
                    mem[COMANDO] = SIM_DONE;
                    break;
                case AIR_CLEAR:
                    if (arg1 < MAX_RADIO_PROBES)
                        ClearProbe(arg1);
                    break;
                case AIR_CLEAR_ALL:
                    for (int i = 0; i < MAX_RADIO_PROBES; i++)
                        ClearProbe(i);
                    break;
                case AIR_OPERATE:
                    RadioState(0, FLG_OPERATING);
                    break;
                case AIR_COMMISSIONING:
                    // Only an operating radio starts commissioning.
                    if (mem[radioFlags] == FLG_OPERATING)
                        RadioState(AIR_COMMISSIONING, FLG_COMMISSIONING);
                    break;
                case AIR_SCAN:
                    RadioState(AIR_SCAN, FLG_OPERATING | FLG_SCAN);
                    break;
                case AIR_MOVE:
                    // [89, (channel << 8) | 1, ...]: channel 1-based in the high byte.
                    radioChannel = arg1 >> 8;
                    RadioState(AIR_MOVE, FLG_OPERATING | FLG_SWITCH);
                    break;
                case IAP_START:
                    for (int i = 0; i < Firmware.Length; i++)
                        Firmware[i] = 0xFF;
                    FirmwarePackets = 0;
                    FirmwareComplete = false;
                    break;
                case IAP_DATA:
                    // [0xFB01, offset low word, offset high word, 64 words, first byte high].
                    int offset = arg1 | (v.Length > 2 ? v[2] : 0) << 16;
                    if (v.Length == 67 && offset + 128 <= Firmware.Length)
                    {
                        for (int i = 0; i < 64; i++)
                        {
                            Firmware[offset + 2 * i] = (byte)(v[3 + i] >> 8);
                            Firmware[offset + 2 * i + 1] = (byte)v[3 + i];
                        }
                        FirmwarePackets++;
                    }
                    break;
                case IAP_END:
                    FirmwareComplete = true;
                    break;
            }
            if (log != null)
                lock (log)
                    log.WriteLine("command 0x{0:X4}: register 9000 = 0x{1:X4}", v[0], mem[COMANDO]);
        }

        /// <summary>Brings data_ora to the clock and moves the simulated radio on.</summary>
        void Aggiorna()
        {
            DateTime t = DateTime.Now + orologio;
            mem[dataOra] = (ushort)t.Year;
            mem[dataOra + 1] = (ushort)t.Month;
            mem[dataOra + 2] = (ushort)(t.Day | t.Hour << 8);
            mem[dataOra + 3] = (ushort)(t.Minute | t.Second << 8);

            TimeSpan trascorso = DateTime.UtcNow - radioStart;
            switch (radioOp)
            {
                case AIR_COMMISSIONING:
                    if (trascorso >= JOIN_DONE)
                    {
                        JoinProbe();
                        RadioState(0, FLG_OPERATING);
                    }
                    else if (trascorso >= JOIN_SEEN)
                        mem[radioFlags] = FLG_COMMISSIONING | FLG_NEW_DEVICE;
                    break;
                case AIR_SCAN:
                    if (trascorso >= SCAN_TIME)
                        RadioState(0, FLG_OPERATING);
                    break;
                case AIR_MOVE:
                    if (trascorso >= MOVE_TIME)
                    {
                        // The network and every registered probe move to the new channel.
                        mem[radioFrq] = (ushort)(radioChannel << 8 | mem[radioFrq] & 0xFF);
                        for (int i = 0; i < MAX_RADIO_PROBES; i++)
                        {
                            int rec = radioRec + i * REC_STEP;
                            if (mem[rec] == REC_REGISTERED)
                                mem[rec + 1] = (ushort)(radioChannel << 8 | mem[rec + 1] & 0xFF);
                        }
                        RadioState(0, FLG_OPERATING);
                    }
                    break;
            }
        }

        void RadioState(int op, int flags)
        {
            radioOp = op;
            radioStart = DateTime.UtcNow;
            mem[radioFlags] = (ushort)flags;
        }

        /// <summary>The commissioned probe takes the first free slot, on the current channel.</summary>
        void JoinProbe()
        {
            for (int i = 0; i < MAX_RADIO_PROBES; i++)
            {
                int ctx = radioCtx + i * CTX_STEP, rec = radioRec + i * REC_STEP;
                if (mem[ctx] != 0 || mem[rec] != 0)
                    continue;
                mem[ctx] = CTX_FOUND;
                mem[ctx + 1] = PROBE_TEMP;
                mem[ctx + 2] = PROBE_VBAT;
                mem[rec] = REC_REGISTERED;
                mem[rec + 1] = (ushort)(mem[radioFrq] & 0xFF00);
                return;
            }
        }

        void ClearProbe(int id)
        {
            Array.Clear(mem, radioCtx + id * CTX_STEP, CTX_STEP);
            Array.Clear(mem, radioRec + id * REC_STEP, REC_STEP);
        }

        /// <summary>[6, year, month, day | hour << 8, minute | second << 8]; the clock keeps running from there.</summary>
        void SetClock(ushort[] v)
        {
            try
            {
                DateTime t = new DateTime(v[1], v[2] & 0xFF, v[3] & 0xFF, v[3] >> 8, v[4] & 0xFF, v[4] >> 8);
                orologio = t - DateTime.Now;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Not a valid date: the clock stays as it was.
            }
        }

        /// <summary>
        /// [SIM_SET, index, number as 10 registers]: stores the number at index (0 = first free
        /// position); the number "0" or an empty one empties the position. Returns the status.
        /// </summary>
        int SimSet(int index, ushort[] v)
        {
            if (v.Length < 12)
                return SIM_ERROR;
            ushort[] numero = new ushort[10];
            Array.Copy(v, 2, numero, 0, 10);
            int len = numero[0] & 0xFF;
            bool vuoto = len == 0 || (len == 1 && numero[0] >> 8 == '0');
            if (index == 0 && !vuoto)
                index = Array.FindIndex(sim, 1, e => e == null);
            if (index < 1 || index > SIM_POSIZIONI)
                return SIM_FULL;
            sim[index] = vuoto ? null : numero;
            SimCount();
            return SIM_DONE;
        }

        /// <summary>[SIM_GET, index]: puts the entry in 9002..9011 (zeros when empty). Returns the status.</summary>
        int SimGet(int index)
        {
            if (index < 1 || index > SIM_POSIZIONI)
                return SIM_ERROR;
            ushort[] numero = sim[index] ?? new ushort[10];
            Array.Copy(numero, 0, mem, COMANDO + 2, 10);
            return sim[index] != null ? SIM_DONE | SIM_ENTRY : SIM_DONE;
        }

        /// <summary>simNumbers: [0] low byte positions, [1] low byte entries stored (high byte 0: no clear under way).</summary>
        void SimCount()
        {
            int n = 0;
            foreach (ushort[] e in sim)
                if (e != null)
                    n++;
            mem[simNumbers] = SIM_POSIZIONI;
            mem[simNumbers + 1] = (ushort)n;
        }
    }
}
