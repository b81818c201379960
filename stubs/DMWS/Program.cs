// Stand-in for the DMWS document management web service: not the real server product, only a
// plain program that lets the two proxies run. It answers SOAP 1.1 requests from an in-memory
// store loaded from seed.xml beside it.
using System;
using System.IO;
using System.Threading;

namespace DMWS
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/DMWS/";
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            using (DmwsServer server = new DmwsServer(prefix, seed))
            {
                server.Start();
                Console.WriteLine("DMWS stand-in listening on " + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
