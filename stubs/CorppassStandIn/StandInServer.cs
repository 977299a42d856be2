// Stand-in for the CorpPass servers (see Program.cs): a local proxy that answers CONNECT, speaks
// TLS on the tunnel with a self-signed certificate made at start, and answers the intermediary's
// and the gateway's requests from memory.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace CorppassStandIn
{
    /// <summary>
    /// Listens on 127.0.0.1 until disposed. The intermediary's tokens and registered ids are kept
    /// per environment (the first part of the path: apex, apexprd, Corppass_stg, Corppass).
    /// </summary>
    public class StandInServer : IDisposable
    {
        private const string IntermediaryHost = "auth.example";
        private readonly TcpListener _listener;
        private readonly X509Certificate2 _certificate;
        private readonly Dictionary<string, string> _tokens = new Dictionary<string, string>();
        private readonly HashSet<string> _registered = new HashSet<string>();

        public StandInServer(int port)
        {
            _certificate = MakeCertificate();
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public int Port { get; private set; }

        public string Thumbprint
        {
            get { return _certificate.Thumbprint; }
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        #region Certificate

        /// <summary>
        /// Makes a key and a self-signed certificate with the machine's openssl, in a PKCS#12 form
        /// that Mono reads, in a new temporary folder; only the .pfx is left there.
        /// </summary>
        private static X509Certificate2 MakeCertificate()
        {
            string folder = Path.Combine(Path.GetTempPath(), "CorppassStandIn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string key = Path.Combine(folder, "key.pem");
            string cert = Path.Combine(folder, "cert.pem");
            string pfx = Path.Combine(folder, "cert.pfx");
            string password = Guid.NewGuid().ToString("N");
            RunOpenssl("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=" + IntermediaryHost + " -keyout \"" + key + "\" -out \"" + cert + "\"");
            RunOpenssl("pkcs12 -export -in \"" + cert + "\" -inkey \"" + key + "\" -out \"" + pfx + "\" -passout pass:" + password
                + " -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
            File.Delete(key);
            File.Delete(cert);
            return new X509Certificate2(pfx, password);
        }

        private static void RunOpenssl(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("openssl", arguments);
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("openssl " + arguments.Split(' ')[0] + " failed: " + error);
            }
        }

        #endregion

        #region Connections

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Serve(client));
            }
        }

        /// <summary>
        /// One tunnel, one request: CONNECT host:443, then TLS, then a GET that is answered and
        /// the connection closed.
        /// </summary>
        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream network = client.GetStream();
                    string[] connect = ReadHead(network)[0].Split(' ');
                    if (connect[0] != "CONNECT" || connect.Length < 2)
                    {
                        Write(network, 404, Error("only CONNECT tunnels are served"));
                        return;
                    }
                    string host = connect[1].Split(':')[0];
                    byte[] established = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                    network.Write(established, 0, established.Length);

                    using (SslStream tls = new SslStream(network))
                    {
                        tls.AuthenticateAsServer(_certificate, false, SslProtocols.Tls12, false);
                        List<string> head = ReadHead(tls);
                        Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 1; i < head.Count; i++)
                        {
                            int colon = head[i].IndexOf(':');
                            if (colon > 0)
                                headers[head[i].Substring(0, colon).Trim()] = head[i].Substring(colon + 1).Trim();
                        }
                        int status;
                        string body = Answer(host, head[0].Split(' ')[1], headers, out status);
                        Write(tls, status, body);
                    }
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("CorppassStandIn: " + ex.Message);
                }
            }
        }

        private static List<string> ReadHead(Stream stream)
        {
            StringBuilder text = new StringBuilder();
            while (!text.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0)
                    throw new IOException("connection closed before the end of the request head");
                text.Append((char)b);
            }
            return new List<string>(text.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
        }

        private static void Write(Stream stream, int status, string body)
        {
            string reason = status == 200 ? "OK" : status == 400 ? "Bad Request" : "Not Found";
            byte[] content = Encoding.UTF8.GetBytes(body);
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " " + reason + "\r\nContent-Type: application/json\r\nContent-Length: "
                + content.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(content, 0, content.Length);
            stream.Flush();
        }

        #endregion

        #region Answers

        /// <summary>
        /// Answers one request by host and path, in JSON.
        /// </summary>
        private string Answer(string host, string target, Dictionary<string, string> headers, out int status)
        {
            int mark = target.IndexOf('?');
            string path = mark < 0 ? target : target.Substring(0, mark);
            Dictionary<string, string> query = ParseQuery(mark < 0 ? "" : target.Substring(mark + 1));
            string id = query.ContainsKey("id") ? query["id"] : "";
            string[] parts = path.Split('/');
            string environment = parts.Length == 3 ? parts[1] : "";
            status = 200;

            if (host == IntermediaryHost && (environment == "apex" || environment == "apexprd") && parts[2] == "gettoken.aspx")
            {
                return Data("token", TokenFor(environment, id));
            }
            if (host == IntermediaryHost && (environment == "Corppass_stg" || environment == "Corppass"))
            {
                if (parts[2] == "register.aspx")
                {
                    lock (_tokens)
                        _registered.Add(environment + "|" + id);
                    return Data("id", id);
                }
                if (parts[2] == "gettoken.aspx")
                {
                    bool registered;
                    lock (_tokens)
                        registered = _registered.Contains(environment + "|" + id);
                    return Data("token", registered ? TokenFor(environment, id) : "");
                }
            }
            if (host != IntermediaryHost && path.EndsWith("/Authentication/CorpPassAuth"))
            {
                List<string> missing = new List<string>();
                foreach (string name in new[] { "X-IBM-Client-Id", "X-IBM-Client-Secret" })
                {
                    if (!headers.ContainsKey(name) || headers[name] == "")
                        missing.Add("header " + name);
                }
                string state = query.ContainsKey("state") ? query["state"] : "";
                string callback = query.ContainsKey("callback_url") ? query["callback_url"] : "";
                if (state == "")
                    missing.Add("state");
                if (callback == "")
                    missing.Add("callback_url");
                if (missing.Count > 0)
                {
                    status = 400;
                    return Error("missing " + string.Join(", ", missing));
                }
                return Data("url", callback + (callback.Contains("?") ? "&" : "?") + "state=" + Uri.EscapeDataString(state));
            }
            status = 404;
            return Error("no such address: " + host + path);
        }

        /// <summary>
        /// A random token, made the first time an id is asked for in an environment and the same
        /// after.
        /// </summary>
        private string TokenFor(string environment, string id)
        {
            string key = environment + "|" + id;
            lock (_tokens)
            {
                if (!_tokens.ContainsKey(key))
                    _tokens[key] = Guid.NewGuid().ToString("N");
                return _tokens[key];
            }
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string name = equals < 0 ? pair : pair.Substring(0, equals);
                string value = equals < 0 ? "" : pair.Substring(equals + 1);
                values[Uri.UnescapeDataString(name.Replace('+', ' '))] = Uri.UnescapeDataString(value.Replace('+', ' '));
            }
            return values;
        }

        private static string Data(string name, string value)
        {
            return "{\"data\":{" + Quote(name) + ":" + Quote(value) + "}}";
        }

        private static string Error(string message)
        {
            return "{\"error\":" + Quote(message) + "}";
        }

        private static string Quote(string text)
        {
            StringBuilder json = new StringBuilder("\"");
            foreach (char c in text)
            {
                if (c == '"' || c == '\\')
                    json.Append('\\').Append(c);
                else if (c < ' ')
                    json.Append("\\u").Append(((int)c).ToString("x4"));
                else
                    json.Append(c);
            }
            return json.Append('"').ToString();
        }

        #endregion
    }
}
