// Stand-in for the NWR's SOAP endpoints: starts ClassNwrServer from the command line.
using System;
using System.Threading;

namespace NwrServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 3 || !int.TryParse(args[0], out int port) || port < 0 || port > 65535)
            {
                Console.Error.WriteLine("Aufruf: NwrServer.exe <port> <soapKennung> <soapKennwort>   (port 0: ein freier Port)");
                return 2;
            }

            using (ClassNwrServer server = new ClassNwrServer(port, args[1], args[2]))
            {
                server.Start();
                Console.WriteLine("NwrServer: XWaffe-Dienst " + server.Url + ", Portaldienste " + server.Url + "usermanagement");
                Console.WriteLine("Ende mit Enter oder Strg-C.");

                ManualResetEvent ende = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; ende.Set(); };
                Thread eingabe = new Thread(() =>
                {
                    // without a console (stdin closed) only Ctrl-C or the end of the process stops the server
                    if (Console.In.ReadLine() != null)
                        ende.Set();
                });
                eingabe.IsBackground = true;
                eingabe.Start();
                ende.WaitOne();
            }
            return 0;
        }
    }
}
