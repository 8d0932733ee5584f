// Part of the stand-in for the back end (MedServer): the command line; starts the server until stdin closes or Ctrl-C.
using System;
using System.Threading;

namespace MedServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var o = new ServerOptions { DataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "medserver", "store.json") };
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--soap-port": o.SoapPort = int.Parse(args[i + 1]); break;
                    case "--web-port": o.WebPort = int.Parse(args[i + 1]); break;
                    case "--xmpp-port": o.XmppPort = int.Parse(args[i + 1]); break;
                    case "--version": o.Version = args[i + 1]; break;
                    case "--seed": o.SeedPath = args[i + 1]; break;
                    case "--data": o.DataPath = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("usage: MedServer [--soap-port 8018] [--web-port 8020] [--xmpp-port 5222] [--version 1] [--seed seed.json] [--data store.json]");
                        return 2;
                }
            }
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            using (Server server = Server.Start(o))
            {
                Console.WriteLine("MedServer on 127.0.0.1: SOAP " + o.SoapPort + " (/IMService/Storage/...), web " + o.WebPort
                    + ", XMPP " + o.XmppPort + " (domain " + Server.Domain + "), update version " + o.Version);
                foreach (var a in server.SeedAccounts)
                    Console.WriteLine("account " + a.User + " / " + a.NickName + " / " + a.Phone);
                Console.WriteLine("Press Ctrl-C or close stdin to stop.");
                var done = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                using var term = System.Runtime.InteropServices.PosixSignalRegistration.Create(System.Runtime.InteropServices.PosixSignal.SIGTERM, (c) => { c.Cancel = true; done.Set(); });
                new Thread(() => { while (Console.In.ReadLine() != null) { } done.Set(); }) { IsBackground = true }.Start();
                done.Wait();
            }
            return 0;
        }
    }
}
