/*
 * Builds the sign-in address that the caller opens, and later fetches the token that sign-in
 * produced, with both calls keyed by the same id. Login only composes a URL from the environment
 * and the tax-agent flag and makes no network call. GetToken sends a GET, through the configured
 * proxy if one is set, and reads data.token from the JSON reply. The environment given to the
 * constructor picks the host path for both calls.
 */
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Net;
using Lorrerex.Iras.Shared.Models;

namespace Corppass_win
{
    public class ApexCorppass : ICorpPass
    {
        private string Enviroment { get; set; }
        private string URL { get; set; }
        private string TaxAgent { get; set; }
        /// <summary>
        /// Must not be null, because GetToken reads its Domain without a check.
        /// </summary>
        private ProxyModel _proxyModel;

        public ApexCorppass(string Enviroment, ProxyModel ProxyModel)
        {
            this.Enviroment = Enviroment;
            this._proxyModel = ProxyModel;
        }

        /// <summary>
        /// TaxAgent must be exactly "true" to add the agent flag; "True" or any other value gives
        /// the URL without it. For an environment other than UAT or PROD, URL is not set here, so
        /// the method returns whatever an earlier call left, which is null on the first call.
        /// </summary>
        public string Login(string Id, string TaxAgent)
        {
            this.TaxAgent = TaxAgent;
            if (Enviroment == "UAT")
            {
                if (TaxAgent == "true")
                {
                    URL = "https://auth.example/apex/iras.aspx?id=" + Id + "&scope=i&agent=Y";
                }
                else
                {
                    URL = "https://auth.example/apex/iras.aspx?id=" + Id + "&scope=i";
                }
            }
            else if (Enviroment == "PROD")
            {
                if (TaxAgent == "true")
                {
                    URL = "https://auth.example/apexprd/iras.aspx?id=" + Id + "&scope=i&agent=Y";
                }
                else
                {
                    URL = "https://auth.example/apexprd/iras.aspx?id=" + Id + "&scope=i";
                }
            }

            return URL;
        }

        public string GetToken(string id)

        {
            // A null id means no sign-in has been started, so the user is told and no request is
            // sent. An empty id still goes out.
            if (id == null)
            {
                MessageBox.Show("Please Sign in the CorpPass to continue the submission!");
                return string.Empty;
            }
            string URL = "";
            // Unlike Login, every environment other than PROD uses the UAT path here.
            if (Enviroment == "PROD")
            {
                URL = "https://auth.example/apexprd/gettoken.aspx?id=" + id;
            }
            else
            {
                URL = "https://auth.example/apex/gettoken.aspx?id=" + id;
            }
            var client = new RestClient(URL);

            if (!string.IsNullOrEmpty(_proxyModel.Domain))
            {
                IWebProxy proxy = new WebProxy(_proxyModel.Domain);
                // Credentials are attached only when both the user name and the password are
                // non-empty; otherwise the proxy is used without them.
                if (_proxyModel.Uid != string.Empty && _proxyModel.Pwd != string.Empty)
                {
                    proxy.Credentials = new NetworkCredential(_proxyModel.Uid, _proxyModel.Pwd);
                }
                client.Proxy = proxy;
            }

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);
            // A failed response is shown to the user; it and a response without data give an
            // empty string.
            if (!response.IsSuccessful)
            {
                MessageBox.Show(" response.Content " + (response.ErrorException != null ? response.ErrorException.Message : response.Content));
                return string.Empty;
            }
            dynamic jouput = JObject.Parse(response.Content);

            // Reads the token through dynamic binding, so a reply of {"data":{"token":"abc"}}
            // returns "abc".
            return jouput.data != null ? jouput.data.token : string.Empty;
        }
    }
}
