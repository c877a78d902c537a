// Starts the ROS web service stand-in (RosServer.cs):
//   mono RosService.exe <address> <port> <certificate.pfx> <pfx password> <schema folder>
// Port 0 takes a free port. The first line written is the listening address.
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace RosService
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: RosService.exe <address> <port> <certificate.pfx> <pfx password> <schema folder>");
                return 2;
            }
            var server = new RosServer(IPAddress.Parse(args[0]), int.Parse(args[1]),
                new X509Certificate2(args[2], args[3]), args[4]);
            server.Start();
            Console.WriteLine("listening on {0}:{1}", args[0], server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
