using System;
using System.Net;
using Corppass_win;
using Lorrerex.Iras.Shared.Models;

namespace CorpPass.Example
{
    /// <summary>
    /// Usage: CorpPass PROVIDER ENV ID TAX_AGENT PROXY THUMBPRINT
    /// e.g. CorpPass IRAS UAT SUB0001 false http://127.0.0.1:8089 (the stand-in's thumbprint)
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: CorpPass PROVIDER ENV ID TAX_AGENT PROXY THUMBPRINT");
                return 1;
            }
            // Trust the stand-in's own certificate and no other.
            string thumbprint = args[5];
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, certificate, chain, errors) => string.Equals(certificate.GetCertHashString(), thumbprint, StringComparison.OrdinalIgnoreCase);

            ProxyModel proxy = new ProxyModel { Domain = args[4], Uid = "", Pwd = "" };
            ICorpPass corpPass = CorpPassHelper.Create(args[0], args[1], proxy);

            Console.WriteLine("Sign in at: " + corpPass.Login(args[2], args[3]));
            Console.WriteLine("Token: " + corpPass.GetToken(args[2]));
            return 0;
        }
    }
}
