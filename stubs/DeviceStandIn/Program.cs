// Stand-in for the GSM alarm device (MyAlarm2 family), which can't be had: a Modbus RTU slave,
// address 1, listening on 127.0.0.1 over TCP and carrying plain RTU frames (address, function,
// data, CRC-16 low byte first), the bytes a serial line would carry. The wizard reaches it through
// the serial replacement stubs/classRS232/clsSeriale.cs with EASYMYALARM2_TCP_PORT=NAME=127.0.0.1:port.
//
// Command line:
//     mono DeviceStandIn.exe <port> <kind> <registerMapFolder> [fwRev [fwCode]] [-v]
//   port               TCP port on 127.0.0.1 (0 = any free port, printed on stdout)
//   kind               myalarm (MACHINE_ID 0x0100), mysecurity (0x0200), mygps (0x0300), radio (0x0400)
//   registerMapFolder  folder holding controlli.txt and regmodbus.txt (001_EasyMyAlarm2/default)
//   fwRev, fwCode      firmware revision and code in registers 2 and 1 (default 10 and 2)
//   -v                 log each request on stderr
// It prints "listening on 127.0.0.1:<port>" on stdout once it accepts connections, then runs until
// killed.
using System;
using System.IO;
using System.Threading;

namespace DeviceStandIn
{
    public class Program
    {
        public static int Main(string[] args)
        {
            bool verbose = Array.IndexOf(args, "-v") >= 0;
            string[] a = Array.FindAll(args, s => s != "-v");
            int port, fwRev = Device.FW_REV, fwCode = Device.FW_CODE;
            if (a.Length < 3 || a.Length > 5 || !int.TryParse(a[0], out port) || Device.MachineId(a[1]) < 0
                || (a.Length > 3 && !int.TryParse(a[3], out fwRev)) || (a.Length > 4 && !int.TryParse(a[4], out fwCode)))
            {
                Console.Error.WriteLine("usage: DeviceStandIn.exe <port> <myalarm|mysecurity|mygps|radio> <registerMapFolder> [fwRev [fwCode]] [-v]");
                return 2;
            }
            Server server = Start(port, a[1], a[2], fwRev, fwCode, verbose ? Console.Error : null);
            Console.WriteLine("listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// Starts the stand-in on 127.0.0.1:port (0 = any free port, see Server.Port) for the given
        /// kind, with the register map in mapFolder. Dispose the result to stop it.
        /// </summary>
        public static Server Start(int port, string kind, string mapFolder, int fwRev = Device.FW_REV, int fwCode = Device.FW_CODE, TextWriter log = null)
        {
            Device device = new Device(kind, mapFolder, fwRev, fwCode, log);
            return new Server(port, device, log);
        }
    }
}
