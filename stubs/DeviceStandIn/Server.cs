// Stand-in for the GSM alarm device (a device can't be had): the Modbus RTU slave side. Accepts
// one TCP client at a time on 127.0.0.1, reads RTU frames from it and answers functions 03, 06 and
// 16 from the Device; after a client disconnects it waits for the next one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    public class Server : IDisposable
    {
        /// <summary>Slave address the stand-in answers to.</summary>
        public const int ADDRESS = 1;

        TcpListener listener;
        Thread thread;
        Socket client;
        TextWriter log;
        volatile bool stopping;

        /// <summary>The device behind the slave: its memory, SIM book and firmware image.</summary>
        public Device Device { get; private set; }
        /// <summary>TCP port listened on.</summary>
        public int Port { get; private set; }

        public Server(int port, Device device, TextWriter log)
        {
            Device = device;
            this.log = log;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            thread = new Thread(AcceptLoop);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Dispose()
        {
            stopping = true;
            listener.Stop();
            Socket c = client;
            if (c != null)
                c.Close();
            thread.Join(2000);
        }

        void AcceptLoop()
        {
            while (!stopping)
            {
                try
                {
                    client = listener.AcceptSocket();
                    client.NoDelay = true;
                    Serve(client);
                }
                catch (Exception)
                {
                    // Listener stopped, or the client went away mid-frame.
                }
                if (client != null)
                    client.Close();
                client = null;
            }
        }

        /// <summary>
        /// Collects bytes into frames: 03 and 06 are 8 bytes, 16 is 9 plus its byte count. Any other
        /// frame ends at a silence of 50 ms, as the 3.5 character gap ends a frame on a serial line.
        /// </summary>
        void Serve(Socket s)
        {
            List<byte> buf = new List<byte>();
            byte[] chunk = new byte[512];
            while (!stopping)
            {
                if (s.Poll(50000, SelectMode.SelectRead))
                {
                    int n = s.Receive(chunk);
                    if (n == 0)
                        return;
                    for (int i = 0; i < n; i++)
                        buf.Add(chunk[i]);
                }
                else if (buf.Count > 0)
                {
                    Frame(s, buf.ToArray());
                    buf.Clear();
                    continue;
                }
                int len = FrameLength(buf);
                while (len > 0 && buf.Count >= len)
                {
                    Frame(s, buf.GetRange(0, len).ToArray());
                    buf.RemoveRange(0, len);
                    len = FrameLength(buf);
                }
            }
        }

        static int FrameLength(List<byte> buf)
        {
            if (buf.Count < 2)
                return -1;
            if (buf[1] == 3 || buf[1] == 6)
                return 8;
            if (buf[1] == 16)
                return buf.Count < 7 ? -1 : 9 + buf[6];
            return -1;
        }

        /// <summary>
        /// Answers one frame. Frames with a bad CRC or for another address get no reply, as on a
        /// serial line.
        /// </summary>
        void Frame(Socket s, byte[] q)
        {
            if (q.Length < 4 || Crc16(q, q.Length - 2) != (q[q.Length - 2] | q[q.Length - 1] << 8))
            {
                Log("ignored frame of {0} bytes (bad CRC)", q.Length);
                return;
            }
            if (q[0] != ADDRESS)
                return;
            byte[] r = Reply(q);
            ushort crc = Crc16(r, r.Length - 2);
            r[r.Length - 2] = (byte)crc;
            r[r.Length - 1] = (byte)(crc >> 8);
            s.Send(r);
        }

        /// <summary>Reply frame with room for the CRC; exceptions 01 (function), 02 (address), 03 (value).</summary>
        byte[] Reply(byte[] q)
        {
            int function = q[1];
            if (function != 3 && function != 6 && function != 16)
                return Exception(q, 1);
            if (q.Length < 8)
                return Exception(q, 3);
            int start = q[2] << 8 | q[3];
            int value = q[4] << 8 | q[5];
            if (function == 6)
            {
                Log("06 write {0} = 0x{1:X4}", start, value);
                Device.Write(start, new ushort[] { (ushort)value });
                return (byte[])q.Clone();
            }
            int count = value;
            if (count < 1 || count > (function == 3 ? 125 : 123) || (function == 16 && (q.Length != 9 + 2 * count || q[6] != 2 * count)))
                return Exception(q, 3);
            if (start + count > 65536)
                return Exception(q, 2);
            if (function == 3)
            {
                Log("03 read {0} x{1}", start, count);
                ushort[] values = Device.Read(start, count);
                byte[] r = new byte[5 + 2 * count];
                r[0] = q[0];
                r[1] = 3;
                r[2] = (byte)(2 * count);
                for (int i = 0; i < count; i++)
                {
                    r[3 + 2 * i] = (byte)(values[i] >> 8);
                    r[4 + 2 * i] = (byte)values[i];
                }
                return r;
            }
            ushort[] w = new ushort[count];
            for (int i = 0; i < count; i++)
                w[i] = (ushort)(q[7 + 2 * i] << 8 | q[8 + 2 * i]);
            Log("16 write {0} x{1}: {2}", start, count, Hex(w));
            Device.Write(start, w);
            byte[] ok = new byte[8];
            Array.Copy(q, ok, 6);
            return ok;
        }

        byte[] Exception(byte[] q, int code)
        {
            Log("{0:X2} exception {1:X2}", q[1], code);
            return new byte[] { q[0], (byte)(q[1] | 0x80), (byte)code, 0, 0 };
        }

        void Log(string format, params object[] args)
        {
            if (log != null)
                lock (log)
                    log.WriteLine(format, args);
        }

        static string Hex(ushort[] w)
        {
            int n = Math.Min(w.Length, 12);
            string[] s = new string[n];
            for (int i = 0; i < n; i++)
                s[i] = w[i].ToString("X4");
            return string.Join(" ", s) + (w.Length > n ? " ..." : "");
        }

        /// <summary>Modbus CRC-16: polynomial 0xA001, start 0xFFFF; sent low byte first.</summary>
        static ushort Crc16(byte[] buf, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= buf[i];
                for (int b = 0; b < 8; b++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }
    }
}
