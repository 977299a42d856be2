/*
 * Drives a sign-in through a remote authentication API and later fetches the resulting token.
 * Login first registers the id with a relay service. It then asks the API for an authorization
 * URL, sending client id and secret headers chosen by environment, with the id as the state and a
 * callback pointing back at the relay, and returns data.url from the reply. GetToken later asks
 * the relay's gettoken page about the same id and returns data.token. So Login must come before
 * GetToken with the same id, and every request goes through the configured proxy when one is set.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Net;
using Lorrerex.Iras.Shared.Models;

namespace Corppass_win
{
    public class Corppass : ICorpPass
    {

        private string Enviroment { get; set; }
        private string URL { get; set; }
        /// <summary>
        /// Set only by Login, from the environment branch. It stays null for any environment other
        /// than UAT or PROD.
        /// </summary>
        private string ClientId { get; set; }
        private string ClientSecret { get; set; }
        private string TaxAgent { get; set; }
        private ProxyModel _proxyModel;

        public Corppass(string Enviroment, ProxyModel ProxyModel)
        {
            this.Enviroment = Enviroment;
            this._proxyModel = ProxyModel;
        }
        public string Login(string id, string TaxAgent)
        {
            // Normalises the flag so the query string carries only "true" or "false"; for example,
            // "True" becomes "false".
            this.TaxAgent = TaxAgent == "true" ? "true" : "false";
            // Register runs before the authorization request so the relay already knows the id
            // that later returns as the state. Its reply is not checked.
            Register(id);

            if (Enviroment == "UAT")
            {
                ClientSecret = "<UAT_CLIENT_SECRET>";
                ClientId = "<UAT_CLIENT_ID>";

                // The normalised property is sent, not the parameter. The callback is pre-encoded
                // and must match the Corppass_stg path that GetToken reads for this environment.
                URL = "https://apisandbox.iras.gov.sg/iras/sb/Authentication/CorpPassAuth?scope=EmpIncomeSub&callback_url=https%3A%2F%2Fauth.example%2FCorppass_stg%2Fredirect.aspx&tax_agent=" + this.TaxAgent + "&state=" + id + "";


            }
            else if (Enviroment == "PROD")
            {

                ClientSecret = "<PROD_CLIENT_SECRET>";
                ClientId = "<PROD_CLIENT_ID>";

                URL = "https://apiservices.iras.gov.sg/iras/prod/Authentication/CorpPassAuth?scope=EmpIncomeSub&callback_url=https%3A%2F%2Fauth.example%2FCorppass%2Fredirect.aspx&tax_agent=" + this.TaxAgent + "&state=" + id + "";


            }

            var client = new RestClient(URL);

            // The proxy is built the same way as in Register and GetToken: credentials are added
            // only when both the user name and the password are non-empty.
            if (!string.IsNullOrEmpty(_proxyModel.Domain))
            {
                IWebProxy proxy = new WebProxy(_proxyModel.Domain);
                if (_proxyModel.Uid != string.Empty && _proxyModel.Pwd != string.Empty)
                {
                    proxy.Credentials = new NetworkCredential(_proxyModel.Uid, _proxyModel.Pwd);
                }
                client.Proxy = proxy;
            }

            var request = new RestRequest(Method.GET);
            request.AddHeader("accept", "application/json");
            // The API identifies the caller by these two headers, whose values were set in the
            // environment branch above.
            request.AddHeader("X-IBM-Client-Id", ClientId);
            request.AddHeader("X-IBM-Client-Secret", ClientSecret);
            request.AddHeader("Content-Type", "application/json");
            IRestResponse response = client.Execute(request);
            // A failed response is shown to the user and gives an empty string.
            if (!response.IsSuccessful)
            {
                MessageBox.Show(" response.Content " + (response.ErrorException != null ? response.ErrorException.Message : response.Content));
                return string.Empty;
            }
            // JObject.Parse throws if the body is not a JSON object, so a successful reply with
            // any other content does not reach the return.
            var jouput = JObject.Parse(response.Content);

            var url = string.Empty;
            JToken jToken;
            // A reply without data gives an empty string. A data object that lacks url gives null,
            // because Value returns the default for a missing key.
            if (jouput.TryGetValue("data", out jToken))
            {
                url = jToken.Value<string>("url");
            }

            return url;
        }

        /// <summary>
        /// Calls the relay's register page for the id, and any environment other than PROD goes to
        /// the staging path. The response, including a failure, is ignored, so Login goes on
        /// regardless.
        /// </summary>
        private void Register(string id)
        {

            string URL = "";
            if (Enviroment == "PROD")
            {
                URL = "https://auth.example/Corppass/register.aspx?id=" + id;
            }
            else
            {
                URL = "https://auth.example/Corppass_stg/register.aspx?id=" + id;
            }
            var client = new RestClient(URL);

            if (!string.IsNullOrEmpty(_proxyModel.Domain))
            {
                IWebProxy proxy = new WebProxy(_proxyModel.Domain);
                if (_proxyModel.Uid != string.Empty && _proxyModel.Pwd != string.Empty)
                {
                    proxy.Credentials = new NetworkCredential(_proxyModel.Uid, _proxyModel.Pwd);
                }
                client.Proxy = proxy;
            }

            var request = new RestRequest(Method.GET);
            client.Execute(request);
        }

        /// <summary>
        /// Reads the token for the id that Login registered. Every non-PROD environment goes to the
        /// staging relay here, which matches Register.
        /// </summary>
        public string GetToken(string id)
        {
            if (id == null)
            {
                MessageBox.Show("Please Sign in the CorpPass to continue the submission!");
                return string.Empty;
            }
            string URL = "";
            if (Enviroment == "PROD")
            {
                URL = "https://auth.example/Corppass/gettoken.aspx?id=" + id;
            }
            else
            {
                URL = "https://auth.example/Corppass_stg/gettoken.aspx?id=" + id;
            }
            var client = new RestClient(URL);

            if (!string.IsNullOrEmpty(_proxyModel.Domain))
            {
                IWebProxy proxy = new WebProxy(_proxyModel.Domain);
                if (_proxyModel.Uid != string.Empty && _proxyModel.Pwd != string.Empty)
                {
                    proxy.Credentials = new NetworkCredential(_proxyModel.Uid, _proxyModel.Pwd);
                }
                client.Proxy = proxy;
            }

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);
            // A failed response is shown as in Login; a response without data gives an empty
            // string.
            if (!response.IsSuccessful)
            {
                MessageBox.Show(" response.Content " + (response.ErrorException != null ? response.ErrorException.Message : response.Content));
                return string.Empty;
            }
            dynamic jouput = JObject.Parse(response.Content);

            // A reply of {"data":{"token":"xyz"}} returns "xyz", while a missing or null data
            // gives an empty string.
            return jouput.data != null ? jouput.data.token : string.Empty;
        }
    }
}
