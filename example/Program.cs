// The start: does the host application's part. Loads a ClassNwrCommunication from XML (served by the
// host stand-in in stubs/Host), lets the library execute it and prints what the library wrote back.
using System;

namespace NwrExample
{
    internal static class Program
    {
        private static int Main(string[] Args)
        {
            if (Args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono NwrExample.exe <communication.xml>");
                return 2;
            }
            try
            {
                jaltevio.ClassNwrCommunication Com = Host.HostObjekt.Load(Args[0]);

                jaltevio.NwrErrorCode ErrorCode = new LibraryXWaffe22.ClassXWaffeService().Execute2(Com);

                Console.WriteLine("NwrErrorCode: " + ErrorCode);
                Console.WriteLine(Host.HostObjekt.ToXml(Com));
                return 0;
            }
            catch (Exception Ex)
            {
                Console.Error.WriteLine(Ex);
                return 1;
            }
        }
    }
}
