// Stand-in for the CorpPass servers that Corppass_win talks to: the intermediary host auth.example
// and the tax authority's CorpPassAuth gateway. It is a plain local replacement of a sign-in
// service so that the library can run and be tested here; it is not the real service.
using System;
using System.Threading;

namespace CorppassStandIn
{
    /// <summary>
    /// Usage: CorppassStandIn [PORT]  (8089 when none). Point ProxyModel.Domain at the address it
    /// prints, and trust only the certificate with the thumbprint it prints.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            using (StandInServer server = new StandInServer(port))
            {
                Console.WriteLine("Proxy address: http://127.0.0.1:" + server.Port);
                Console.WriteLine("Certificate thumbprint: " + server.Thumbprint);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
