// A stand-in for the Obrotro REST service, for the tests and the example program. It is NOT the real
// service: it keeps the JSON documents that callers send and its seed file holds, in memory, and answers from them.
// Usage: dotnet run --project stubs/ServiceStandIn -- --port 5080 [--seed stubs/ServiceStandIn/seed.json]
using System;
using System.Threading;

namespace ServiceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 5080;
            string seed = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--seed" && i + 1 < args.Length) seed = args[++i];
                else { Console.Error.WriteLine("usage: ServiceStandIn [--port N] [--seed file.json]"); return 2; }
            }
            using (var server = new StandInServer(port, seed))
            {
                server.Start();
                Console.WriteLine("Obrotro stand-in listening on " + server.BaseUrl + " (Ctrl+C to stop)");
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.Wait();
            }
            return 0;
        }
    }
}
