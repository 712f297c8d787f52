/*
 * Tests clsModbus and clsSeriale over the TCP path rather than a serial port. Slave listens on a
 * loopback port, and Master points EASYMYALARM2_TCP_PORT at it so that Serial_Open connects there;
 * the slave thread reads each request, records it and writes whatever its reply function gives.
 * Frame computes the CRC with its own code, so the checks do not rest on clsModbus's Crc16.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using classModbusRTU;
using classRS232;
using Xunit;

public class ModbusTests
{
    /// <summary>Modbus slave on a local TCP port: records each request and answers with reply(request), or not at all when it gives null.</summary>
    class Slave : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, read back from LocalEndpoint in Master.
        /// </summary>
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        public List<byte[]> Requests = new List<byte[]>();

        public Slave(Func<byte[], byte[]> reply)
        {
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    using (var c = listener.AcceptTcpClient())
                    {
                        var s = c.GetStream();
                        while (true)
                        {
                            byte[] q = ReadN(s, 7);
                            // Functions 3 and 6 send 8 bytes; function 16 has a byte count at
                            // index 6 and takes 9 plus that count, for two registers 9 + 4 = 13.
                            int len = q[1] == 16 ? 9 + q[6] : 8;
                            q = q.Concat(ReadN(s, len - 7)).ToArray();
                            lock (Requests) Requests.Add(q);
                            byte[] r = reply(q);
                            if (r != null)
                                s.Write(r, 0, r.Length);
                        }
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        static byte[] ReadN(NetworkStream s, int n)
        {
            byte[] b = new byte[n];
            for (int got = 0; got < n; )
            {
                int k = s.Read(b, got, n - got);
                // A closed connection throws, and the catch ends the thread.
                if (k == 0) throw new Exception("closed");
                got += k;
            }
            return b;
        }

        /// <summary>A master on the TCP path to this slave: address 1, one retry, 300 ms.</summary>
        public clsModbus Master()
        {
            // The variable is process-wide, so each master made here replaces the previous target.
            Environment.SetEnvironmentVariable("EASYMYALARM2_TCP_PORT", "TCPCOM1=127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            var com = new clsSeriale();
            com.Serial_Open("TCPCOM1", 115200, Parity.None, 8, StopBits.One, 100, Handshake.None);
            Assert.True(com.Serial_isOpen());
            var rtu = new clsModbus();
            rtu.Modbus_setSerial(ref com);
            // One retry allows at most two requests per call, which the retry tests count.
            rtu.nRetry = 1;
            rtu.Address = 1;
            rtu.Timeout = 300;
            return rtu;
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    /// <summary>Appends the CRC (computed here independently) to a frame body.</summary>
    static byte[] Frame(params byte[] body)
    {
        int crc = 0xFFFF;
        foreach (byte b in body)
        {
            crc ^= b;
            for (int i = 0; i < 8; i++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
        }
        return body.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
    }

    [Fact]
    public void ReadSendsFunction3AndDecodesUnsignedRegisters()
    {
        using (var slave = new Slave(q => Frame(1, 3, 4, 0x01, 0x02, 0xFF, 0xFF)))
        {
            // Byte count 4 covers two registers; 0xFFFF decodes as 65535, because the two bytes
            // are combined into an int without sign extension.
            Assert.Equal(new[] { 0x0102, 0xFFFF }, slave.Master().Read_Holding_Registers(9000, 2));
            // Known-good frame: 01 03 23 28 00 02 + CRC 4F 87.
            Assert.Equal(new byte[] { 1, 3, 0x23, 0x28, 0, 2, 0x4F, 0x87 }, slave.Requests.Single());
        }
    }

    [Fact]
    public void WriteMultipleSendsFunction16AndReturnsTheReply()
    {
        byte[] reply = Frame(1, 16, 0x23, 0x28, 0, 2);
        using (var slave = new Slave(q => reply))
        {
            int[] values = { 4, 0xFB01 };
            Assert.Equal(reply, slave.Master().Write_Multiple_Register(9000, 2, ref values));
            // Each value is sent high byte first after the byte count 4: 4 as 00 04 and 0xFB01 as
            // FB 01.
            Assert.Equal(Frame(1, 16, 0x23, 0x28, 0, 2, 4, 0, 4, 0xFB, 0x01), slave.Requests.Single());
        }
    }

    [Fact]
    public void CorruptReplyIsRetried()
    {
        int n = 0;
        using (var slave = new Slave(q =>
        {
            // The reply echoes the request's first six bytes with a fresh CRC; on the first reply
            // the high CRC byte is inverted, so Transact rejects it and sends again.
            byte[] r = Frame(q.Take(6).ToArray());
            if (n++ == 0)
                r[7] ^= 0xFF;
            return r;
        }))
        {
            Assert.Equal(Frame(1, 6, 0x23, 0x28, 0, 4), slave.Master().Write_Single_Register(9000, 4));
            Assert.Equal(new byte[] { 1, 6, 0x23, 0x28, 0, 4, 0x03, 0x85 }, slave.Requests[0]);
            Assert.Equal(2, slave.Requests.Count);
        }
    }

    [Fact]
    public void ExceptionReplyGivesEmptyArrayWithoutRetry()
    {
        // 0x83 is function 3 with the exception bit set; Transact then expects a 5-byte reply and
        // gives up without retrying.
        using (var slave = new Slave(q => Frame(1, 0x83, 2)))
        {
            Assert.Empty(slave.Master().Read_Holding_Registers(9000, 2));
            Assert.Single(slave.Requests);
        }
    }

    [Fact]
    public void NoReplyGivesEmptyArrayAfterTheRetries()
    {
        using (var slave = new Slave(q => null))
        {
            Assert.Empty(slave.Master().Read_Holding_Registers(0, 3));
            Assert.Equal(2, slave.Requests.Count);
        }
    }

    [Fact]
    public void GetSerialListsTheTcpPort()
    {
        // Nothing is connected to this port; Get_Serial only parses the variable.
        Environment.SetEnvironmentVariable("EASYMYALARM2_TCP_PORT", "TCPCOM1=127.0.0.1:5020");
        Assert.Contains("TCPCOM1", new clsSeriale().Get_Serial());
    }
}
