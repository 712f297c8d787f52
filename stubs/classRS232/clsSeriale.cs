// Replacement for the classRS232 library (clsSeriale, not to be had): only the members the
// project calls, plus the byte read/write that classModbusRTU.clsModbus uses. Real ports go
// through System.IO.Ports.SerialPort.
//
// TCP path: the environment variable EASYMYALARM2_TCP_PORT, in the form NAME=host:port
// (e.g. TCPCOM1=127.0.0.1:5020), adds NAME to the list from Get_Serial(); Serial_Open(NAME, ...)
// then connects to host:port over TCP and carries the same bytes as the serial line would
// (Modbus RTU frames), so a device stand-in program can be reached without a serial port.
using System;
using System.IO.Ports;
using System.Net.Sockets;

namespace classRS232
{
    public class clsSeriale
    {
        const string TCP_ENV = "EASYMYALARM2_TCP_PORT";

        SerialPort port;
        Socket tcp;
        int readTimeout;

        /// <summary>Names of the serial ports present, plus the TCP name when the variable is set.</summary>
        public string[] Get_Serial()
        {
            string[] ports = SerialPort.GetPortNames() ?? new string[0];
            string name, host;
            int tcpPort;
            if (!TcpTarget(out name, out host, out tcpPort))
                return ports;
            string[] all = new string[ports.Length + 1];
            ports.CopyTo(all, 0);
            all[ports.Length] = name;
            return all;
        }

        /// <summary>
        /// Opens the port; failures are not thrown (the callers check Serial_isOpen afterwards).
        /// timeout is the read timeout in ms for each read.
        /// </summary>
        public void Serial_Open(string com, int baud, Parity parity, int dataBits, StopBits stopBits, int timeout, Handshake handshake)
        {
            Serial_Close();
            readTimeout = timeout;
            string name, host;
            int tcpPort;
            try
            {
                if (TcpTarget(out name, out host, out tcpPort) && name == com)
                {
                    tcp = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    tcp.NoDelay = true;
                    tcp.Connect(host, tcpPort);
                }
                else
                {
                    port = new SerialPort(com, baud, parity, dataBits, stopBits);
                    port.Handshake = handshake;
                    port.ReadTimeout = timeout;
                    port.WriteTimeout = timeout;
                    port.Open();
                }
            }
            catch (Exception)
            {
                Serial_Close();
            }
        }

        public bool Serial_isOpen()
        {
            return (port != null && port.IsOpen) || (tcp != null && tcp.Connected);
        }

        /// <summary>Closes the port; does nothing when it is not open.</summary>
        public void Serial_Close()
        {
            try
            {
                if (port != null)
                    port.Close();
                if (tcp != null)
                    tcp.Close();
            }
            catch (Exception) { }
            port = null;
            tcp = null;
        }

        /// <summary>Sets the DTR line (serial ports only).</summary>
        public void setDTR(bool on)
        {
            if (port != null)
                port.DtrEnable = on;
        }

        /// <summary>Sets the RTS line (serial ports only).</summary>
        public void setRTS(bool on)
        {
            if (port != null)
                port.RtsEnable = on;
        }

        /// <summary>Drops whatever has been received and not yet read.</summary>
        internal void Discard()
        {
            if (port != null)
                port.DiscardInBuffer();
            if (tcp != null)
            {
                byte[] junk = new byte[256];
                while (tcp.Available > 0)
                    tcp.Receive(junk);
            }
        }

        internal void Write(byte[] buf, int count)
        {
            if (port != null)
                port.Write(buf, 0, count);
            else
                tcp.Send(buf, 0, count, SocketFlags.None);
        }

        /// <summary>
        /// Reads up to count bytes into buf at offset; returns 0 when nothing came within the read
        /// timeout. A TCP peer that closed the connection closes the port.
        /// </summary>
        internal int Read(byte[] buf, int offset, int count)
        {
            if (port != null)
            {
                try
                {
                    return port.Read(buf, offset, count);
                }
                catch (TimeoutException)
                {
                    return 0;
                }
            }
            if (!tcp.Poll(readTimeout * 1000, SelectMode.SelectRead))
                return 0;
            int n = tcp.Receive(buf, offset, count, SocketFlags.None);
            if (n == 0)
                Serial_Close();
            return n;
        }

        static bool TcpTarget(out string name, out string host, out int tcpPort)
        {
            name = host = null;
            tcpPort = 0;
            string v = Environment.GetEnvironmentVariable(TCP_ENV);
            if (string.IsNullOrEmpty(v))
                return false;
            int eq = v.IndexOf('=');
            int colon = v.LastIndexOf(':');
            if (eq <= 0 || colon < eq || !int.TryParse(v.Substring(colon + 1), out tcpPort))
                return false;
            name = v.Substring(0, eq);
            host = v.Substring(eq + 1, colon - eq - 1);
            return true;
        }
    }
}
