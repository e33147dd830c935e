/*
 * The server stand-ins as a console program:
 *   ServerStandIns.exe WEBPORT DATASERVERPORT PULSEBROKERPORT WELDETROPORT [--database-down] [--dataserver-unreachable]
 * --database-down makes the DataServer report that its database is not reachable;
 * --dataserver-unreachable makes the Pulse Broker report that it cannot reach the DataServer.
 */
using System;
using System.Linq;

namespace ServerStandIns
{
    public static class Program
    {
        public static int Main(string[] i_Args)
        {
            var ports = i_Args.Where(i_A => !i_A.StartsWith("--")).Select(int.Parse).ToArray();
            if (ports.Length != 4)
            {
                Console.Error.WriteLine("usage: ServerStandIns.exe WEBPORT DATASERVERPORT PULSEBROKERPORT WELDETROPORT [--database-down] [--dataserver-unreachable]");
                return 2;
            }

            using (new StandIns(ports[0], ports[1], ports[2], ports[3], i_Args.Contains("--database-down"), i_Args.Contains("--dataserver-unreachable")))
            {
                Console.WriteLine("Serving on 127.0.0.1; press Enter to stop.");
                Console.ReadLine();
            }
            return 0;
        }
    }
}
