// Stand-in for the courier's SOAP web service: starts ObnovanServer on ADDRESS, accepting the API key KEY.
namespace SysaTec.Stubs {
    using System;
    using System.Threading;

    static class Program {
        static void Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: ObnovanServer.exe ADDRESS KEY   (e.g. http://localhost:8080/mm7ws/ KLUCZ)");
                Environment.Exit(2);
            }
            new ObnovanServer(args[0], args[1]).Start();
            Console.WriteLine("Obnovan stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
