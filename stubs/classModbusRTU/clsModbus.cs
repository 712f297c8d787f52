// Replacement for the classModbusRTU library (clsModbus, not to be had): a Modbus RTU master
// with only the members the project calls (functions 03, 06 and 16), sending its frames through
// classRS232.clsSeriale. Register values are 16-bit unsigned, held in int.
using System;
using classRS232;

namespace classModbusRTU
{
    public class clsModbus
    {
        /// <summary>Slave address.</summary>
        public int Address = 1;
        /// <summary>Time in ms to wait for a whole reply.</summary>
        public int Timeout = 1000;
        /// <summary>Further attempts after a reply that timed out or was corrupt.</summary>
        public int nRetry = 0;

        clsSeriale com;

        public void Modbus_setSerial(ref clsSeriale seriale)
        {
            com = seriale;
        }

        /// <summary>Function 03; returns count register values, or an empty array on failure.</summary>
        public int[] Read_Holding_Registers(int start, int count)
        {
            byte[] r = Transact(Request(3, start, count, 6), 5 + 2 * count);
            if (r.Length == 0)
                return new int[0];
            int[] values = new int[count];
            for (int i = 0; i < count; i++)
                values[i] = (r[3 + 2 * i] << 8) | r[4 + 2 * i];
            return values;
        }

        /// <summary>Function 06; returns the reply frame, or an empty array on failure.</summary>
        public byte[] Write_Single_Register(int reg, int value)
        {
            return Transact(Request(6, reg, value, 6), 8);
        }

        /// <summary>Function 16 with values[0..count-1]; returns the reply frame, or an empty array on failure.</summary>
        public byte[] Write_Multiple_Register(int start, int count, ref int[] values)
        {
            byte[] q = Request(16, start, count, 7 + 2 * count);
            q[6] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                q[7 + 2 * i] = (byte)(values[i] >> 8);
                q[8 + 2 * i] = (byte)values[i];
            }
            return Transact(q, 8);
        }

        /// <summary>Frame of len bytes plus the CRC, starting with address, function and two big-endian fields.</summary>
        byte[] Request(int function, int a, int b, int len)
        {
            byte[] q = new byte[len + 2];
            q[0] = (byte)Address;
            q[1] = (byte)function;
            q[2] = (byte)(a >> 8);
            q[3] = (byte)a;
            q[4] = (byte)(b >> 8);
            q[5] = (byte)b;
            return q;
        }

        /// <summary>
        /// Sends the request (CRC added here) and reads a reply of replyLen bytes; an exception
        /// reply or no good reply after nRetry further attempts gives an empty array.
        /// </summary>
        byte[] Transact(byte[] q, int replyLen)
        {
            ushort crc = Crc16(q, q.Length - 2);
            q[q.Length - 2] = (byte)crc;
            q[q.Length - 1] = (byte)(crc >> 8);
            for (int attempt = 0; attempt <= nRetry; attempt++)
            {
                if (com == null || !com.Serial_isOpen())
                    break;
                byte[] r = new byte[replyLen];
                int len = replyLen, got = 0;
                try
                {
                    com.Discard();
                    com.Write(q, q.Length);
                    DateTime end = DateTime.UtcNow.AddMilliseconds(Timeout);
                    while (got < len && DateTime.UtcNow < end && com.Serial_isOpen())
                    {
                        got += com.Read(r, got, len - got);
                        // An exception reply is address, function | 0x80, code and CRC.
                        if (got >= 2 && (r[1] & 0x80) != 0)
                            len = 5;
                    }
                }
                catch (Exception)
                {
                    continue;
                }
                // Timeout, corrupt or foreign reply: try again.
                if (got < len || Crc16(r, len - 2) != (r[len - 2] | r[len - 1] << 8))
                    continue;
                if (r[0] != q[0] || (r[1] & 0x7F) != q[1] || (r[1] == 3 && r[2] != len - 5))
                    continue;
                if (r[1] != q[1])
                    break;
                return r;
            }
            return new byte[0];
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
