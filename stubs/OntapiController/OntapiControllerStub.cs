// Stand-in for a storage controller: answers the XML API that NaServer sends (POST to the servlet
// path, Basic auth) from a device state folder given by its user or a test. Nothing is canned: an
// API answers only if the state holds a reply for it. Every request taken is logged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

namespace OntapiController
{
    /// <summary>One request the stand-in took.</summary>
    public sealed class StubRequest
    {
        public string Api { get; set; }
        public string Vfiler { get; set; }
        public string User { get; set; }
        public string Body { get; set; }
        public int Status { get; set; }
    }

    /// <summary>
    /// The device state is a folder: &lt;api-name&gt;.xml holds the reply to that API, either the
    /// children of a passed &lt;results&gt; or a whole &lt;results status=... errno=... reason=...&gt;
    /// element. A subfolder named after a vfiler/vserver holds the replies for requests tunnelled
    /// to it (vfiler='name' on the envelope); what it lacks comes from the top folder. A file of
    /// several &lt;results&gt; elements answers them in turn, the last one from then on (an
    /// iterator's batches, then its end).
    /// </summary>
    public sealed class OntapiControllerStub : IDisposable
    {
        public const string ServletPath = "/servlets/galdalor.servlets.admin.XMLrequest_filer";
        private const string Xmlns = "http://www.storage.example/filer/admin";
        /// <summary>errno of an API that the device does not have (EAPINOTFOUND).</summary>
        public const int ApiNotFoundErrno = 13005;

        private readonly TcpListener listener;
        private readonly string stateDir;
        private readonly string user;
        private readonly string password;
        private readonly X509Certificate2 certificate;
        private readonly TextWriter log;
        private readonly CancellationTokenSource stop = new CancellationTokenSource();
        private readonly List<StubRequest> requests = new List<StubRequest>();
        private readonly Dictionary<string, int> answered = new Dictionary<string, int>();

        private OntapiControllerStub(int port, string stateDir, string user, string password, bool https, TextWriter log)
        {
            this.stateDir = stateDir;
            this.user = user;
            this.password = password;
            this.log = log;
            if (https) certificate = CreateCertificate();
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Task.Run(AcceptLoop);
        }

        /// <summary>
        /// Starts listening on 127.0.0.1:port (0 picks a free port, see Port). With user set,
        /// requests must carry Basic credentials user:password, else they get 401.
        /// </summary>
        public static OntapiControllerStub Start(int port, string stateDir, string user = null, string password = null,
            bool https = false, TextWriter log = null)
        {
            return new OntapiControllerStub(port, stateDir, user, password, https, log);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>The self-signed certificate of an HTTPS stand-in (null over HTTP), for a client to trust.</summary>
        public X509Certificate2 Certificate
        {
            get { return certificate; }
        }

        /// <summary>The requests taken so far, oldest first.</summary>
        public IReadOnlyList<StubRequest> Requests
        {
            get { lock (requests) return requests.ToArray(); }
        }

        public void Dispose()
        {
            stop.Cancel();
            listener.Stop();
        }

        private async Task AcceptLoop()
        {
            while (!stop.IsCancellationRequested)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(stop.Token); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        private async Task Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    Stream stream = client.GetStream();
                    if (certificate != null)
                    {
                        var ssl = new SslStream(stream, false);
                        await ssl.AuthenticateAsServerAsync(certificate, false, false);
                        stream = ssl;
                    }
                    using (stream)
                    {
                        // one request per connection (Connection: close)
                        string method, path;
                        Dictionary<string, string> headers;
                        byte[] body = ReadRequest(stream, out method, out path, out headers);
                        if (body == null) return;
                        int status;
                        var record = new StubRequest { Body = Encoding.UTF8.GetString(body) };
                        string reply = Handle(method, path, headers, record, out status);
                        record.Status = status;
                        lock (requests) requests.Add(record);
                        WriteResponse(stream, status, reply);
                    }
                }
                catch (Exception e)
                {
                    Log("connection error: " + e.Message);
                }
            }
        }

        private string Handle(string method, string path, Dictionary<string, string> headers, StubRequest record, out int status)
        {
            string body = record.Body;
            try
            {
                if (method != "POST" || path.Split('?')[0] != ServletPath)
                {
                    status = 404;
                    return "";
                }
                string given;
                headers.TryGetValue("authorization", out given);
                record.User = DecodeUser(given);
                if (user != null && given != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)))
                {
                    Log("401 for user " + (record.User ?? "(none)"));
                    status = 401;
                    return "";
                }
                var doc = new XmlDocument { XmlResolver = null };
                doc.LoadXml(body);
                XmlElement envelope = doc.DocumentElement;
                XmlElement api = null;
                foreach (XmlNode n in envelope.ChildNodes)
                {
                    if (n is XmlElement) { api = (XmlElement)n; break; }
                }
                record.Vfiler = envelope.HasAttribute("vfiler") ? envelope.GetAttribute("vfiler") : null;
                record.Api = api == null ? null : api.LocalName;
                status = 200;
                Log(string.Format("request from {0}:\n{1}", record.User ?? "(no user)", body.TrimEnd()));
                // The envelope always says version 1.21, whatever version the request asks for,
                // whereas a controller answers with the API version of its own software; the state
                // folder cannot change what a client sees here.
                return "<?xml version='1.0' encoding='UTF-8'?>\n<galdalor version='1.21' xmlns='" + Xmlns + "'>"
                    + Results(record.Api, record.Vfiler) + "</galdalor>\n";
            }
            catch (XmlException e)
            {
                status = 200;
                return "<galdalor version='1.21' xmlns='" + Xmlns + "'><results status='failed' errno='13001' reason='"
                    + Escape("Invalid XML request: " + e.Message) + "'/></galdalor>\n";
            }
        }

        /// <summary>
        /// Only the API name and the vfiler choose the reply. The API's own arguments, such as an
        /// iterator's tag or record count, are never read, so unlike a controller the same state
        /// gives the same answer to any arguments. Turns are counted per file for all clients
        /// together and are never reset, so a second pass over an iterator after its end gets the
        /// last reply again.
        /// </summary>
        private string Results(string api, string vfiler)
        {
            string file = null;
            if (api != null)
            {
                if (!string.IsNullOrEmpty(vfiler) && File.Exists(Path.Combine(stateDir, vfiler, api + ".xml")))
                    file = Path.Combine(stateDir, vfiler, api + ".xml");
                else if (File.Exists(Path.Combine(stateDir, api + ".xml")))
                    file = Path.Combine(stateDir, api + ".xml");
            }
            Log(string.Format("{0} vfiler={1} -> {2}", api, vfiler ?? "", file ?? "not in state"));
            if (file == null)
            {
                return string.Format("<results status='failed' errno='{0}' reason='{1}'/>", ApiNotFoundErrno,
                    Escape("Unable to find API: " + api));
            }
            string text = File.ReadAllText(file).Trim();
            if (text.StartsWith("<?xml")) text = text.Substring(text.IndexOf("?>") + 2).Trim();
            if (!text.StartsWith("<results")) return "<results status='passed'>" + text + "</results>";
            var replies = new XmlDocument { XmlResolver = null };
            replies.LoadXml("<replies>" + text + "</replies>");
            XmlNodeList all = replies.DocumentElement.SelectNodes("results");
            int turn;
            lock (answered)
            {
                answered.TryGetValue(file, out turn);
                answered[file] = turn + 1;
            }
            return all[Math.Min(turn, all.Count - 1)].OuterXml;
        }

        private void Log(string line)
        {
            if (log == null) return;
            lock (log) { log.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + line); log.Flush(); }
        }

        private static string DecodeUser(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ")) return null;
            try
            {
                string cred = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
                int colon = cred.IndexOf(':');
                return colon < 0 ? cred : cred.Substring(0, colon);
            }
            catch (FormatException) { return null; }
        }

        private static string Escape(string s)
        {
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace("'", "&apos;").Replace("\"", "&quot;");
        }

        private static byte[] ReadRequest(Stream stream, out string method, out string path, out Dictionary<string, string> headers)
        {
            method = path = null;
            headers = new Dictionary<string, string>();
            string requestLine = ReadLine(stream);
            if (string.IsNullOrEmpty(requestLine)) return null;
            string[] parts = requestLine.Split(' ');
            method = parts[0];
            path = parts.Length > 1 ? parts[1] : "/";
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(stream)))
            {
                int colon = line.IndexOf(':');
                if (colon > 0) headers[line.Substring(0, colon).Trim().ToLowerInvariant()] = line.Substring(colon + 1).Trim();
            }
            string expect;
            if (headers.TryGetValue("expect", out expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(cont, 0, cont.Length);
                stream.Flush();
            }
            string lengthText;
            int length = headers.TryGetValue("content-length", out lengthText) ? int.Parse(lengthText) : 0;
            var body = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(body, read, length - read);
                if (n <= 0) break;
                read += n;
            }
            return body;
        }

        private static string ReadLine(Stream stream)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                if (b == '\n') break;
                if (b != '\r') bytes.Add((byte)b);
            }
            return b < 0 && bytes.Count == 0 ? null : Encoding.ASCII.GetString(bytes.ToArray());
        }

        private static void WriteResponse(Stream stream, int status, string body)
        {
            byte[] content = Encoding.UTF8.GetBytes(body);
            string reason = status == 200 ? "OK" : status == 401 ? "Unauthorized" : "Not Found";
            var head = new StringBuilder();
            head.Append("HTTP/1.1 ").Append(status).Append(' ').Append(reason).Append("\r\n");
            if (status == 401) head.Append("WWW-Authenticate: Basic realm=\"controller\"\r\n");
            head.Append("Content-Type: text/xml; charset=utf-8\r\n");
            head.Append("Content-Length: ").Append(content.Length).Append("\r\n");
            head.Append("Connection: close\r\n\r\n");
            byte[] headBytes = Encoding.ASCII.GetBytes(head.ToString());
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(content, 0, content.Length);
            stream.Flush();
        }

        private static X509Certificate2 CreateCertificate()
        {
            using (RSA rsa = RSA.Create(2048))
            {
                // A subject of its own, so that a client trusting it can't take another stand-in's certificate for it.
                var request = new CertificateRequest("CN=localhost, OU=" + Guid.NewGuid().ToString("N"), rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var san = new SubjectAlternativeNameBuilder();
                san.AddDnsName("localhost");
                san.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(san.Build());
                using (X509Certificate2 cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
                {
                    return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
                }
            }
        }
    }
}
