/*
 * Tests CorpPassHelper's APEX and IRAS handlers against a StandInServer on a free loopback port. A
 * single StandInFixture starts that server for the whole class and makes the process trust only
 * its certificate. The sign-in and token tests check answers that the server keeps per environment
 * and id. The error-path tests run each call through CloseMessageBoxes, which closes every message
 * box from another thread and collects its text, so a failure can be checked as an empty result
 * plus the message shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Corppass_win;
using CorppassStandIn;
using Lorrerex.Iras.Shared.Models;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Starts the CorpPass stand-in once for the class and trusts its certificate alone.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public StandInServer Server { get; private set; }

        public StandInFixture()
        {
            // Port 0 lets the system pick a free port; Proxy reads the chosen one back from
            // Server.Port.
            Server = new StandInServer(0);
            string thumbprint = Server.Thumbprint;
            // The callback is process-wide, so every HTTPS request in the test run is accepted
            // only if the certificate's hash string equals this thumbprint.
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, certificate, chain, errors) => certificate.GetCertHashString() == thumbprint;
        }

        public ProxyModel Proxy
        {
            // Builds a new ProxyModel on each get, so no test can change another's proxy; Uid and
            // Pwd are empty strings, not null.
            get { return new ProxyModel { Domain = "http://127.0.0.1:" + Server.Port, Uid = "", Pwd = "" }; }
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class CorpPassTests : IClassFixture<StandInFixture>
    {
        private const string SignInMessage = "Please Sign in the CorpPass to continue the submission!";
        private readonly StandInFixture _standIn;

        public CorpPassTests(StandInFixture standIn)
        {
            _standIn = standIn;
        }

        /// <summary>
        /// Runs call while another thread closes each message box it shows, and gives the boxes'
        /// texts.
        /// </summary>
        private static string CloseMessageBoxes(Func<string> call, out List<string> shown)
        {
            List<string> texts = new List<string>();
            // Handles each form once, so a form still closing is not recorded again on the next 50
            // ms pass.
            HashSet<Form> closed = new HashSet<Form>();
            bool done = false;
            Thread closer = new Thread(() =>
            {
                // A volatile read, so this loop sees the done flag that the calling thread writes
                // in finally.
                while (!Volatile.Read(ref done))
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!closed.Add(form))
                            continue;
                        // Reads a private msgbox_text field by reflection where the form type has
                        // one; otherwise the form's caption is recorded.
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        lock (texts)
                            texts.Add(text != null ? (string)text.GetValue(form) : form.Text);
                        // Invoke runs Close on the thread that owns the form, because a form may
                        // only be closed from that thread.
                        form.Invoke((MethodInvoker)form.Close);
                    }
                    Thread.Sleep(50);
                }
            });
            // A background thread, so a closer that never finishes does not keep the test process
            // alive.
            closer.IsBackground = true;
            closer.Start();
            try
            {
                return call();
            }
            finally
            {
                // Runs in finally, so the closer stops and shown is set even when call throws;
                // Join waits for the last pass so texts is complete when handed out.
                Volatile.Write(ref done, true);
                closer.Join();
                shown = texts;
            }
        }

        #region Sign-in and token

        [Fact]
        public void Create_GivesTheHandlerOfEachProviderAndRefusesOthers()
        {
            Assert.IsType<ApexCorppass>(CorpPassHelper.Create("APEX", "UAT", _standIn.Proxy));
            Assert.IsType<Corppass>(CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy));
            // Provider names are matched case-sensitively: "apex" is refused, and the message ends
            // with the name given.
            Assert.Equal("Unsupported API provider :apex", Assert.Throws<Exception>(() => CorpPassHelper.Create("apex", "UAT", _standIn.Proxy)).Message);
        }

        [Fact]
        public void ApexLogin_GivesTheSignInAddressOfTheEnvironment()
        {
            // An empty ProxyModel is enough here, because these Login calls are expected to give
            // addresses without reaching the server.
            ICorpPass uat = CorpPassHelper.Create("APEX", "UAT", new ProxyModel());
            ICorpPass prod = CorpPassHelper.Create("APEX", "PROD", new ProxyModel());

            // Only the exact string "true" adds &agent=Y; the PROD call with "True" gets no agent
            // part.
            Assert.Equal("https://auth.example/apex/iras.aspx?id=SUB1&scope=i&agent=Y", uat.Login("SUB1", "true"));
            Assert.Equal("https://auth.example/apex/iras.aspx?id=SUB1&scope=i", uat.Login("SUB1", "false"));
            Assert.Equal("https://auth.example/apexprd/iras.aspx?id=SUB1&scope=i&agent=Y", prod.Login("SUB1", "true"));
            Assert.Equal("https://auth.example/apexprd/iras.aspx?id=SUB1&scope=i", prod.Login("SUB1", "True"));
            // The environment is matched case-sensitively as well; "uat" gives null rather than
            // throwing.
            Assert.Null(CorpPassHelper.Create("APEX", "uat", new ProxyModel()).Login("SUB1", "true"));
        }

        [Fact]
        public void ApexGetToken_AsksTheIntermediaryOfTheEnvironmentThroughTheProxy()
        {
            ICorpPass uat = CorpPassHelper.Create("APEX", "UAT", _standIn.Proxy);

            string token = uat.GetToken("APEX1");

            Assert.False(string.IsNullOrEmpty(token));
            // The server keeps one token per environment and id, so a repeat call gives the same
            // token and PROD gives a different one.
            Assert.Equal(token, uat.GetToken("APEX1"));
            Assert.NotEqual(token, CorpPassHelper.Create("APEX", "PROD", _standIn.Proxy).GetToken("APEX1"));
        }

        [Fact]
        public void IrasLogin_RegistersTheIdAndGivesTheGatewaysSignInAddress()
        {
            ICorpPass corpPass = CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy);

            // The id comes back as state in the intermediary's redirect address: Corppass_stg for
            // UAT, Corppass for PROD.
            Assert.Equal("https://auth.example/Corppass_stg/redirect.aspx?state=IRAS1", corpPass.Login("IRAS1", "true"));
            Assert.Equal("https://auth.example/Corppass/redirect.aspx?state=IRAS1", CorpPassHelper.Create("IRAS", "PROD", _standIn.Proxy).Login("IRAS1", "false"));
        }

        [Fact]
        public void IrasGetToken_GivesTheTokenHeldForTheIdThatLoginRegistered()
        {
            ICorpPass corpPass = CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy);
            // Login must come first: the server gives a token only to an id registered in that
            // environment, and an unregistered id gets an empty token.
            corpPass.Login("IRAS2", "false");

            string token = corpPass.GetToken("IRAS2");

            Assert.False(string.IsNullOrEmpty(token));
            Assert.Equal(token, corpPass.GetToken("IRAS2"));
        }

        #endregion

        #region Error paths

        [Fact]
        public void GetToken_WithoutAnId_ShowsTheSignInMessageAndGivesEmpty()
        {
            List<string> shown;

            // A null id gives an empty string and exactly one box with the sign-in message, for
            // both providers.
            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("APEX", "UAT", _standIn.Proxy).GetToken(null), out shown));
            Assert.Equal(new[] { SignInMessage }, shown);
            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy).GetToken(null), out shown));
            Assert.Equal(new[] { SignInMessage }, shown);
        }

        [Fact]
        public void IrasLogin_RefusedByTheGateway_ShowsTheAnswerAndGivesEmpty()
        {
            List<string> shown;

            // An empty id reaches the gateway with no state, so the server answers 400 with
            // "missing state", and the box shows that answer.
            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy).Login("", "false"), out shown));
            Assert.Contains("missing state", Assert.Single(shown));
        }

        [Fact]
        public void SignInAndToken_WhenTheProxyCannotBeReached_ShowTheErrorAndGiveEmpty()
        {
            // Starting and then stopping a listener yields a loopback port that nothing listens
            // on, so every connection to this proxy is refused.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            ProxyModel proxy = new ProxyModel { Domain = "http://127.0.0.1:" + ((IPEndPoint)closed.LocalEndpoint).Port, Uid = "", Pwd = "" };
            closed.Stop();
            List<string> shown;

            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("IRAS", "UAT", proxy).Login("IRAS3", "false"), out shown));
            // The leading space is part of the expected message start.
            Assert.StartsWith(" response.Content ", Assert.Single(shown));
            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("IRAS", "UAT", proxy).GetToken("IRAS3"), out shown));
            Assert.Single(shown);
            Assert.Equal("", CloseMessageBoxes(() => CorpPassHelper.Create("APEX", "UAT", proxy).GetToken("APEX3"), out shown));
            Assert.Single(shown);
        }

        [Fact]
        public void IrasGetToken_ForAnIdThatNeverSignedIn_IsEmpty()
        {
            // Runs without CloseMessageBoxes, so any message box shown here would block the test.
            Assert.Equal("", CorpPassHelper.Create("IRAS", "UAT", _standIn.Proxy).GetToken("NEVER"));
        }

        #endregion
    }
}
