/*
 * Sends ONTAP API requests to a storage server and turns the replies into typed results. Invoke
 * may validate the request, then calls send, which picks sendHTTP or sendRPC from the protocol.
 * Both wrap the serialized request in a galdalor root element and add a vfiler attribute when
 * GetVTargetContext returns a target. MapWebException turns HTTP failures into NaException
 * subclasses, and Invoke loops through ShouldRetryInvoke, which caps attempts by RetryCount and
 * matches error numbers or failure texts. Connection settings, credentials and the KeepAlive flag
 * are instance state shared by each call, and GetObjectData and the serialization constructor
 * carry most settings across serialization.
 */
using System;
using System.Data;
using System.IO;
using System.Management.Automation;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using Api.Ontapi;
using Api.Properties;
using GaldaLor.Ontapi.Filer.System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// This is the base class for all the server connection part of Ontap API. 
    /// All API's involved in communication with server extend to this abstract class.
    /// </summary>
    [Serializable()]
    public abstract class NaServer : INaServer, ISerializable
    {
        /// <summary>
        /// Logger
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// HTTPS by default; getURIPrefix and send both switch on this value, and RPC bypasses the
        /// URI entirely.
        /// </summary>
        private Api.Ontapi.ServerProtocol protocol = Api.Ontapi.ServerProtocol.HTTPS;
        /// <summary>
        /// Preferred over address as the URI host, and used in error messages, equality and
        /// hashing.
        /// </summary>
        private string name;  // logical DNS name
        protected string Uri;
        /// <summary>
        /// Used as the URI host only when name is empty.
        /// </summary>
        private IPAddress address;
        private int port;
        /// <summary>
        /// Applied to both the connect and the read/write timeouts of each HTTP request.
        /// </summary>
        private  int timeoutMsec = 60000;
        /// <summary>
        /// Checked only after a response parses to an ApiResult whose APIStatus is "passed".
        /// </summary>
        public bool ValidateIncoming;
        /// <summary>
        /// When set, the request is validated once before the send loop, not again on each retry.
        /// </summary>
        public bool ValidateOutgoing ;
        /// <summary>
        /// Starts false, becomes true after a successful HTTP response and false after any
        /// WebException, so a connection is reused only following a success.
        /// </summary>
        private bool KeepAlive;
        private string applicationName;
        /// <summary>
        /// Handed to each HttpWebRequest; only WebProxy instances survive serialization, other
        /// proxies are written as null.
        /// </summary>
        private IWebProxy proxy;
        /// <summary>
        /// Kept out of default serialization; GetObjectData writes the credential itself, which
        /// lets OntapiCredential encrypt its own fields.
        /// </summary>
        [NonSerialized]
        private OntapiCredential credentials;
        /// <summary>
        /// Only written and read during serialization here.
        /// </summary>
        public bool Trace;
        /// <summary>
        /// Defaults to 0, so ShouldRetryInvoke refuses at attempt 0 and Invoke sends once.
        /// </summary>
        private int retryCount;

        /// <summary>
        /// An ApiResult whose non-zero Errno is in this list is resent after a one-second pause.
        /// </summary>
        int[] RetryErrNos = new int[] { (int)Errno.EONTAPI_ENOMEM, (int)Errno.EONTAPI_EACCES, (int)Errno.EONTAPI_ENETUNREACH, (int)Errno.EVSERVERNOTFOUND };
        /// <summary>
        /// Compared case-insensitively with FailureReason, and only when Errno is non-zero and not
        /// in RetryErrNos.
        /// </summary>
        string[] RetryErrDesc = new string[] { "Authorization failed", "memory allocation failed", "Specified Vserver not found", "Network is unreachable" ,"Cannot allocate memory"};

        // XML Schema namespace for ONTAP API
        private const string Xmlns = "http://www.storage.example/filer/admin";

        /// <summary>
        /// Seed and multiplier for GetHashCode; it is public and mutable, so changing it changes
        /// each hash computed afterwards.
        /// </summary>
        public static int PRIME = 101;
        /// <summary>
        /// Used for the Basic credentials, for the body byte count and for the body bytes, so
        /// ContentLength matches the bytes written.
        /// </summary>
        private readonly UTF8Encoding encoding = new UTF8Encoding();

        /// <summary>
        /// Get or Set Application Name 
        /// </summary>
        public string ApplicationName
        {
            get { return applicationName; }
            set
            {
                // When non-empty, sendHTTP sends this as the X-Dot-Client-App header.
                applicationName = value;
                logger.DebugFormat("Application name set to {0}", value);
            }

        }

        /// <summary>
        /// Get or Set Protocol 
        /// </summary>
        public ServerProtocol Protocol
        {
            get { return protocol; }
            set
            {
                // Takes effect on the next send; RPC also makes getURIPrefix throw.
                protocol = value;
                logger.DebugFormat("NaServer Protocol changed to {0}", value);
            }
        }

        /// <summary>
        /// Get or Set Proxy Setting
        /// </summary>
        public IWebProxy Proxy
        {
            get { return proxy; }
            set
            {
                proxy = value;
                logger.DebugFormat("Proxy changed to {0}", value);
            }
        }

        /// <summary>
        /// Get or Set Timeout
        /// </summary>
        public int TimeoutMsec
        {
            get { return timeoutMsec; }
            set
            {
                // Milliseconds, copied to HttpWebRequest.Timeout and ReadWriteTimeout on each
                // request.
                timeoutMsec = value;
                logger.DebugFormat("Timeout changed to {0}", value);
            }
        }

        /// <summary>
        /// Get or Set Retry count
        /// </summary>
        public int RetryCount
        {
            get { return retryCount; }
            // Number of extra sends allowed: with 2, attempts 0, 1 and 2 can run, three sends in
            // all.
            set { retryCount = value; }
        }

        /// <summary>
        /// Gets the vfiler or Vserver target of the server.
        /// </summary>
        /// <returns></returns>
        public abstract string GetVTarget();

        /// <summary>
        /// Create a new <code>NaServer</code> object.
        /// </summary>
        protected NaServer()
        {
        }

        /// <summary>
        /// Create a new <code>NaServer</code> object.
        /// </summary>
        /// <param name="name">The name of the server to connect to.</param>
        /// <param name="uri">The URI of the initial service.</param>
        /// <param name="port">The port to connect to. Can be overridden.</param>
        /// <exception cref="NaException">if an error occurs establishing an API connection.</exception>
        protected NaServer(String name, String uri, int port)
        {
            // Resolves the name at construction and keeps only the first address, while the name
            // itself stays the URI host.
            IPAddress[] ipaddr = Dns.GetHostAddresses(name);
            if (ipaddr != null)
            {
                if (ipaddr[0] != null)
                {
                    address = ipaddr[0];
                }
            }
            this.name = name;
            Uri = uri;
            this.port = port;
        }

        /// <summary>
        /// Leaves name null, so getURI uses the address text and ToString falls back to the type
        /// name.
        /// </summary>
        protected NaServer(IPAddress ipAddress, String uri, int port)
        {
            address = ipAddress;
            Uri = uri;
            this.port = port;
        }

        /// <summary>
        /// Get a string representation for the server.
        /// </summary>
        /// <returns>A string representation for the server.</returns>
        public override String ToString()
        {
            return (string.IsNullOrEmpty(Name)) ? base.ToString() : Name;
        }

        /// <summary>
        /// Get or Set the name of the server.
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Get or Set the address of the server.
        /// </summary>
        public IPAddress Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// Get or Set the port number to connnect to.
        /// </summary>
        public int Port
        {
            get { return port; }
            set
            {
                port = value;
                logger.DebugFormat("NaServer port changed to {0}", value);
            }
        }

        /// <summary>
        /// Get or Set the Credential for logging on to the NaServer
        /// </summary>
        public OntapiCredential Credentials
        {
            get { return credentials; }
            set { credentials = value; }
        }

        /// <summary>
        /// Determine whether the server equals another object.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>True if the server equals the specified object. 
        /// Otherwise false.</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null) return false;
            NaServer s = obj as NaServer;
            if (s == null) return false;
            // Non-NaServer objects are rejected above; the typed overload does the field
            // comparison.
            return Equals(s);
        }

        /// <summary>
        /// Test if a server equals another.
        /// </summary>
        /// <param name="s">The object to test for equality.</param>
        /// <returns>True if the two objects are equal.</returns>
        public bool Equals(NaServer s)
        {
            if (s == null) return false;
            // Compares name, vfiler target and address only; port, protocol, Uri and credentials
            // do not affect equality. String.Compare treats two nulls as equal.
            if (String.Compare(name, s.Name) != 0) return false;
            if (String.Compare(GetVTarget(), s.GetVTarget()) != 0) return false;
            if (Address != null)
            {
                if (!Address.Equals(s.Address)) return false;
            }
            else
            {
                if (s.Address != null) return false;
            }
            return true;
        }

        /// <summary>
        /// Generates the hash code for this NaServer Object
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same three fields Equals compares, e.g. with only a name set the result
            // is 101 * 101 + name.GetHashCode().
            int code = PRIME;
            if (name != null)
            {
                code = (code * PRIME) + name.GetHashCode();
            }
            if (GetVTarget() != null)
            {
                code = (code * PRIME) + GetVTarget().GetHashCode();
            }
            if (Address != null)
            {
                code = (code * PRIME) + Address.GetHashCode();
            }
            return code;
        }

        /// <summary>
        /// Gets the URI prefix for the specified protocol.
        /// </summary>
        protected string getURIPrefix()
        {
            // RPC has no URI prefix and reaches the throw.
            switch (protocol)
            {
                case ServerProtocol.HTTP: return "http://";
                case ServerProtocol.HTTPS: return "https://";
            }
            throw new NaException("Illegal server protocol: " + protocol);
        }

        protected string getURI()
        {
            string host = string.IsNullOrEmpty(name) ? address.ToString() : name;
            return (host.Contains(":"))
                ? string.Format("{0}[{1}]:{2}{3}", getURIPrefix(), host, port, Uri)
                : getURIPrefix() + host + ":" + port + Uri;
        }

        private string getCredentialsString()
        {
            if (credentials == null) return "root";
            return string.IsNullOrEmpty(credentials.Domain) ? credentials.UserName + ":" + credentials.GetCleartextPassword()
                                                            : credentials.Domain + "\\" + credentials.UserName + ":" + credentials.GetCleartextPassword();
        }

        /// <summary>
        /// Maps WebException status to an NaException subclass: 401 to NaAuthException, connect
        /// failures, timeouts and TLS failures to connection exceptions, and anything else,
        /// including non-401 protocol errors, to a generic NaException.
        /// </summary>
        private Exception MapWebException(WebException e)
        {
            if (e.Status == WebExceptionStatus.ProtocolError)
            {
                var response = e.Response as HttpWebResponse;
                if (response != null)
                {
                    if (response.StatusCode == HttpStatusCode.Unauthorized) { return new NaAuthException(string.Format("Incorrect credentials for {0}.", name), e); }
                }
            }
            // On .NET the socket error sits below an HttpRequestException and the status stays
            // UnknownError; it is the same connect failure.
            else if (e.Status == WebExceptionStatus.ConnectFailure || (e.Status == WebExceptionStatus.UnknownError && e.InnerException?.InnerException is SocketException))
            {
                string msg = string.Format(Resources.NaConnectionExceptionError, name, port, protocol);
                bool sslCertificateError = false;
                bool connectionTimeOut = false;
                // The SocketException sits either directly inside e or one level further down,
                // depending on the runtime.
                var inner = e.InnerException is SocketException ? e.InnerException : e.InnerException?.InnerException;
                if (inner != null)
                {
                    if (inner is SocketException)
                    {
                        var socketException = (SocketException)inner;
                        // A refused connection raises the flag that yields
                        // NaConnectionSSLException, but only under HTTPS; over HTTP it becomes a
                        // plain NaConnectionException.
                        if (socketException.SocketErrorCode == SocketError.ConnectionRefused)
                        {
                            sslCertificateError = true;
                        }
                        else if (socketException.SocketErrorCode == SocketError.TimedOut)
                        {
                            connectionTimeOut = true;
                        }
                    }
                }
                if (Protocol == ServerProtocol.HTTPS & sslCertificateError)
                {
                    return new NaConnectionSSLException(msg, e);
                }
                else if (connectionTimeOut)
                {
                    msg = string.Format("Connection to {0} on port {1} for protocol {2} timed out.", name, port, protocol);
                    return new NaConnectionTimeoutException(msg, e);
                }
                return new NaConnectionException(msg, e);
            }
            else if (e.Status == WebExceptionStatus.Timeout)
            {
                // Raised when the request's own Timeout or ReadWriteTimeout expires.
                string msg = string.Format("Connection to {0} on port {1} for protocol {2} timed out.", name, port, protocol);
                return new NaConnectionTimeoutException(msg, e);
            }
            else if (e.Status == WebExceptionStatus.SecureChannelFailure)
            {
                string msg = string.Format("Connection to {0} using HTTPS failed" + " - {1}" +
                    "\nThe error may be resolved by generating a new certificate on the storage controller, with a longer key length.",
                       name, e.Message);
                return new NaConnectionSSLException(msg, e);
            }
            // On .NET a rejected certificate also comes as UnknownError, with the authentication
            // error below the HttpRequestException.
            else if (e.Status == WebExceptionStatus.TrustFailure || (e.Status == WebExceptionStatus.UnknownError && e.InnerException?.InnerException is System.Security.Authentication.AuthenticationException))
            {
                string msg = string.Format("Connection to {0} using HTTPS failed" + " - {1}" +
                    "\nThe error may be resolved by installing the certificate's root into the trust store of the machine or by fixing the issue with the certificate on the cluster.",
                        name, e.Message);
                return new NaConnectionSSLException(msg, e);
            }
            // Invoke retries only on this exact message text, so changing it disables those
            // retries.
            return new NaException("API invoke failed.", e);
        }

        /// <summary>
        /// HTTP and HTTPS share one path because the prefix in getURI differs only by scheme.
        /// </summary>
        private NaResponse send(object req)
        {
            switch (protocol)
            {
                case ServerProtocol.HTTP:
                case ServerProtocol.HTTPS:
                    return sendHTTP(req);
                case ServerProtocol.RPC:
                    return sendRPC(req);
                default:
                    throw new Exception("Unknown protocol");
            }
        }

        private NaResponse sendHTTP(object req)
        {
            // A fresh request is built per call; only KeepAlive carries over between calls.
            var request = (HttpWebRequest)WebRequest.Create(getURI());
            request.Method = "POST";
            // construct Authorization header
            var cred = getCredentialsString();
            // Basic Authorization is set directly as a header, so credentials travel with the
            // request itself.
            var auth = Convert.ToBase64String(encoding.GetBytes(cred));
            request.Headers.Set("Authorization", "Basic " + auth);
            if (!string.IsNullOrEmpty(ApplicationName)) { request.Headers.Set("X-Dot-Client-App", ApplicationName); }
            request.ContentType = "application/x-www-form-urlencoded";
            request.Proxy = Proxy;
            request.Timeout = TimeoutMsec;
            request.ReadWriteTimeout = TimeoutMsec;
            request.KeepAlive = KeepAlive;
            // generate the XML in the request
            var nspace = new XmlSerializerNamespaces();
            // An empty prefix mapped to the empty namespace stops XmlSerializer from adding xsi
            // and xsd declarations to the request element.
            nspace.Add("", "");
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            // With this set, WriteStartDocument writes no XML declaration, so the body starts at
            // the galdalor root.
            settings.OmitXmlDeclaration = true;
            StringBuilder output = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(output, settings);
            XmlSerializer serializer = new XmlSerializer(req.GetType());
            writer.WriteStartDocument();

            string targetContext = GetVTargetContext(req);
            if (!string.IsNullOrEmpty(targetContext))
            {
                // A vfiler target raises the version attribute to 1.7 and names the target;
                // without one the root is version 1.0.
                writer.WriteRaw(string.Format("<galdalor version='1.7' xmlns='{0}' vfiler='{1}'>", Xmlns, targetContext));
            }
            else
            {
                writer.WriteRaw(string.Format("<galdalor version='1.0' xmlns='{0}'>", Xmlns));
            }

            // NaApiRaw already holds request XML, which is copied as is instead of being
            // serialized.
            if (req is NaApiRaw)
            {
                (req as NaApiRaw).Request.WriteTo(writer);
            }
            else
            {
                serializer.Serialize(writer, req, nspace);
            }
            // WriteRaw bypasses element tracking, so the root written raw above must also be
            // closed raw.
            writer.WriteRaw("</galdalor>\r\n");
            writer.WriteEndDocument();
            // Close flushes the writer into the StringBuilder, which must happen before output is
            // read.
            writer.Close();
            if (logger.IsDebugEnabled) { logger.Debug(output.ToString()); }
            // convert the XML to a byte array
            int length = encoding.GetByteCount(output.ToString());
            request.ContentLength = length;
            try
            {
                // send the request
                Stream reqStream = request.GetRequestStream();
                reqStream.Write(encoding.GetBytes(output.ToString()), 0, length);
                reqStream.Close();
                // Non-success HTTP statuses surface from GetResponse as WebException and are
                // caught below.
                var response = (HttpWebResponse)request.GetResponse();
                KeepAlive = true;
                return new NaResponse(response);
            }
            catch (WebException e)
            {
                KeepAlive = false;
                throw MapWebException(e);
            }
        }

        /// <summary>
        /// Builds the same galdalor document as sendHTTP but hands it to NaRPCTarget by server
        /// name, so credentials, proxy and timeout are not used on this path.
        /// </summary>
        private NaResponse sendRPC(object req)
        {
            try
            {
                // generate the XML in the request
                var nspace = new XmlSerializerNamespaces();
                nspace.Add("", "");
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.OmitXmlDeclaration = true;
                StringBuilder output = new StringBuilder();
                XmlWriter writer = XmlWriter.Create(output, settings);
                XmlSerializer serializer = new XmlSerializer(req.GetType());
                writer.WriteStartDocument();
                string targetContext = GetVTargetContext(req);
                if (!string.IsNullOrEmpty(targetContext))
                {
                    writer.WriteRaw(string.Format("<galdalor version='1.7' xmlns='{0}' vfiler='{1}'>", Xmlns, targetContext));
                }
                else
                {
                    writer.WriteRaw(string.Format("<galdalor version='1.0' xmlns='{0}'>", Xmlns));
                }

                if (req is NaApiRaw)
                {
                    (req as NaApiRaw).Request.WriteTo(writer);
                }
                else
                {
                    serializer.Serialize(writer, req, nspace);
                }
                writer.WriteRaw("</galdalor>\r\n");
                writer.WriteEndDocument();
                writer.Close();
                if (logger.IsDebugEnabled) { logger.Debug(output.ToString()); }

                // send the request

                var rpcTarget = new NaRPCTarget(this.Name);
                return new NaResponse(rpcTarget.Invoke(output.ToString()));
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Invoke a message without type validation. The caller is responsible for performing data conversion on the resulting
        /// XML if required.
        /// </summary>
        /// <param name="req">The request object to send.</param>
        /// <returns>The response from the message.</returns>
        public object Invoke(object req, Type resultType)
        {
            // Validation happens once, before any attempt is made.
            if (ValidateOutgoing)
            {
                var engine = new ValidationEngine();
                engine.Validate(req);
            }
            object result = null;
            NaResponse response = null;
            // Starts at -1 so the first increment makes the initial send attempt 0.
            int attempt = -1;
            do
            {
                ++attempt;
                try
                {
                    response = send(req);
                }
                catch (NaAuthException e)
                {
                    // A null result makes ShouldRetryInvoke approve while attempts remain, with no
                    // pause.
                    if (ShouldRetryInvoke(null, attempt))
                    {
                        logger.Debug("Retrying invoke after HTTP 401 error.");
                        // continue in a do-while jumps to the loop condition, which calls
                        // ShouldRetryInvoke again with the last result, null if nothing has parsed
                        // yet.
                        continue;
                    }
                    else
                    {
                        throw e;
                    }
                }
                catch (NaException e)
                {
                    // Only the generic failure from MapWebException carries this text; connection,
                    // timeout and SSL exceptions are rethrown at once.
                    if (e.Message.Equals("API invoke failed.") && ShouldRetryInvoke(null, attempt))
                    {
                        logger.Debug("Retrying after API invoke failed error.");
                        continue;
                    }
                    else
                    {
                        throw e;
                    }
                }
                if (logger.IsDebugEnabled)
                {
                    logger.Debug(response.ToString());
                }
                // A parsed result that is not an ApiResult reaches the loop condition as null,
                // which asks for another send while attempts remain.
                result = response.parseResponse(resultType);
                if (ValidateIncoming &&
                    result is ApiResult &&
                    ((ApiResult)result).APIStatus.Equals("passed"))
                {
                    try
                    {
                        var engine = new ValidationEngine();
                        engine.Validate(result);
                    }
                    catch (ValidationException e)
                    {
                        logger.Error(string.Format("There were {0} errors in the API response from {1}",
                                       e.Details.Length, this.name));
                        foreach (ValidationError err in e.Details)
                        {
                            logger.Error(err.Message);
                        }
                        // Validation errors are logged one by one and then rethrown, ending the
                        // loop without a retry.
                        throw e;
                    }
                }
            }
            while (ShouldRetryInvoke(result as ApiResult, attempt));
            return result;
        }

        /// <summary>
        /// Example: RetryCount 1, attempt 0, Errno matching a RetryErrNos entry sleeps one second
        /// and returns true; at attempt 1 it returns false before looking at the result.
        /// </summary>
        private bool ShouldRetryInvoke(ApiResult apiresult, int attempt)
        {
            if (attempt >= this.RetryCount)
            {
                return false;
            }
            if (apiresult == null)
            {
                return true;
            }
            // Errno 0 means no error, so neither list is consulted and no retry happens.
            if (apiresult.Errno != 0)
            {
                foreach (var retryerr in this.RetryErrNos)
                {
                    if (apiresult.Errno == retryerr)
                    {
                        logger.DebugFormat("Retrying invoke with Errno={0}.", retryerr);
                        // Blocks the calling thread for one second before the next send.
                        global::System.Threading.Thread.Sleep(1000);
                        return true;
                    }
                }

                foreach (var retryError in this.RetryErrDesc)
                {
                    if (apiresult.FailureReason.Equals(retryError, StringComparison.InvariantCultureIgnoreCase))
                    {
                        logger.DebugFormat("Retrying invoke with FailureReason={0}", retryError);
                        global::System.Threading.Thread.Sleep(1000);
                        return true;
                    }
                }
            }
            return false;
        }

        private bool ShouldHonorVfiler(object req)
        {
            // Every request except a SystemCli with HonorVfilerTunneling false goes to the vfiler
            // target.
            return !(req is SystemCli) || (req as SystemCli).HonorVfilerTunneling;
        }

        private string GetVTargetContext(object req)
        {
            // Yields null when no target is set or the request opts out, which makes the send path
            // write a root without a vfiler attribute.
            return !string.IsNullOrEmpty(GetVTarget()) && ShouldHonorVfiler(req) ? GetVTarget() : null;
        }

        /// <summary>
        /// Reads the keys written by GetObjectData; RetryCount and ApplicationName are not stored,
        /// so a restored server has 0 retries, no application name and KeepAlive false.
        /// </summary>
        protected NaServer(SerializationInfo info, StreamingContext context)
        {
            name = info.GetString("name");
            Uri = info.GetString("uri");
            address =  IPAddress.Parse(info.GetString("address"));
            port = info.GetInt32("port");
            ValidateIncoming = info.GetBoolean("validateIncoming");
            ValidateOutgoing = info.GetBoolean("validateOutgoing");
            protocol = (ServerProtocol)info.GetInt32("protocol");
            timeoutMsec = info.GetInt32("timeoutMsec");
            Trace = info.GetBoolean("trace");
            // The proxy is stored as a WebProxy or as null, so this cast matches what
            // GetObjectData wrote.
            proxy = (WebProxy)info.GetValue("proxy", typeof(WebProxy));
            credentials = (OntapiCredential)info.GetValue("credentials", typeof(OntapiCredential));
        }

        [global::System.Security.Permissions.SecurityPermission(global::System.Security.Permissions.SecurityAction.LinkDemand, Flags = global::System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("name", name);
            info.AddValue("uri", Uri);
            if (address != null)
            {
                // The address goes in as text and is turned back into an IPAddress by
                // IPAddress.Parse on read.
                info.AddValue("address", global::System.Convert.ToString(address));
            }
            info.AddValue("port", port);
            info.AddValue("validateIncoming",ValidateIncoming);
            info.AddValue("validateOutgoing",ValidateOutgoing);
            info.AddValue("protocol", protocol);
            info.AddValue("timeoutMsec", timeoutMsec);
            info.AddValue("trace",Trace);
            if (proxy != null && proxy is WebProxy)
            {
                info.AddValue("proxy", proxy as WebProxy, proxy.GetType());
            }
            else 
            {
                // A null typed as WebProxy is written, so the key is always present for the
                // reader.
                info.AddValue("proxy", null, typeof(WebProxy));
            }
            // OntapiCredential's own GetObjectData runs here and stores the user name and password
            // encrypted.
            info.AddValue("credentials", credentials, typeof(OntapiCredential));
        }
    }
}
