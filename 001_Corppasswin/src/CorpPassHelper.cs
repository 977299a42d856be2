/*
 * Chooses the ICorpPass implementation by provider name, matched case-sensitively. "APEX" and
 * "IRAS" each get a handler built with the same environment and proxy settings, and any other
 * name, including null, throws.
 */
using Lorrerex.Iras.Shared.Models;

namespace Corppass_win
{
    public static class CorpPassHelper
    {
        public static ICorpPass Create(string ApiProvider, string Env, ProxyModel proxyModel)
        {
            if (ApiProvider == "APEX")
            {
                ICorpPass apexCorppass = new ApexCorppass(Env, proxyModel);
                return new CorpPassBuilder(apexCorppass).CorpPassHandler;
            }
            else if (ApiProvider == "IRAS")
            {
                ICorpPass corppass = new Corppass(Env, proxyModel);
                return new CorpPassBuilder(corppass).CorpPassHandler;
            }
            else
            {
                throw new System.Exception("Unsupported API provider :" + ApiProvider);
            }
        }
    }
}
