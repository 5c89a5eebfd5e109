using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Text.RegularExpressions;
using log4net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public class HttpIf
    {
        private static readonly ILog logger =
            LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private static readonly object s_certCallbackLock = new object();

        private string m_sIpAddress;
        public string IPAddress
        {
            get { return m_sIpAddress; }
            set { m_sIpAddress = value; }
        }

        public HttpStatusCode? HttpStatus { get; private set; }

        public WebExceptionStatus? HttpExceptionStatus { get; private set; }

        private string m_sResult = string.Empty;

        public HttpIf()
        {
            ClearResults();
        }

        public HttpIf(string ipAddress)
        {
            m_sIpAddress = ipAddress;
            ClearResults();
        }

        /// <summary>
        /// Send an http request, returning the "result" from this controller
        /// </summary>
        /// <param name="request">dictionary object containing the query to send</param>
        /// <param name="username">username for login to head</param>
        /// <param name="password">password for login to head</param>
        /// <returns>True if the http query succeeded; false if it failed</returns>
        public bool SendRequest(OrderedDictionary request, string username, string password)
        {
            ClearResults();

            string requestString = string.Empty;
            bool first = true;

            // Convert request from a dictionary object to a http string request

            foreach (DictionaryEntry entry in request)
            {
                if (first)
                {
                    requestString = string.Format("{0}={1}",
                        HttpUtility.UrlEncode((string)entry.Key),
                        HttpUtility.UrlEncode((string)entry.Value));
                    first = false;
                }
                else
                {
                    requestString += string.Format("&{0}={1}",
                        HttpUtility.UrlEncode((string)entry.Key),
                        HttpUtility.UrlEncode((string)entry.Value));
                }
            }
            return SendRequest(m_sIpAddress, requestString, username, password);
        }

        /// <summary>
        /// Send an http request, returning the "result" from this controller
        /// </summary>
        /// <param name="request">dictionary object containing the query to send</param>
        /// <param name="username">username for login to head</param>
        /// <param name="password">password for login to head</param>
        /// <returns>True if the http query succeeded; false if it failed</returns>
        public bool SendRequest(string ipAddress, OrderedDictionary request,
            string username, string password)
        {
            ClearResults();

            string requestString = string.Empty;
            bool first = true;

            // Convert request from a dictionary object to a http string request

            foreach (DictionaryEntry entry in request)
            {
                if (first)
                {
                    requestString = string.Format("{0}={1}",
                        HttpUtility.UrlEncode((string)entry.Key),
                        HttpUtility.UrlEncode((string)entry.Value));
                    first = false;
                }
                else
                {
                    requestString += string.Format("&{0}={1}",
                        HttpUtility.UrlEncode((string)entry.Key),
                        HttpUtility.UrlEncode((string)entry.Value));
                }
            }
            return SendRequest(ipAddress, requestString, username, password);
        }


        /// <summary>
        /// Send an http request, returning the "result" from this controller
        /// </summary>
        /// <param name="request">dictionary object containing the query to send</param>
        /// <param name="username">username for login to head</param>
        /// <param name="password">password for login to head</param>
        /// <returns>True if the http query succeeded; false if it failed</returns>
        public bool SendRequest(string ipAddress, string strRequest,
            string username, string password)
        {
            bool result = false;

            // Send an insecure request first for compatibility reasons
            // with older firmwares that only supports setting credentials via
            // plain text.  Otherwise, retry with a secured connection if the
            // insecure request fails.

            bool secure = false;
            result = SendHttpRequest(secure, ipAddress, strRequest, username, password);
            if (!result)
            {

                secure = true;

                result = SendHttpRequest(secure, ipAddress,
                    strRequest.Replace("options.password.root", "root.password"), username, password);
            }
            return result;
        }

        private bool SendHttpRequest(bool secure, string ipAddress,
            string strRequest, string username, string password)
        {
            HttpWebResponse webResponse = null;
            Stream stream = null;
            StreamReader reader = null;

            bool result = false;

            HttpStatus = null;
            HttpExceptionStatus = null;

            // Keep the callback as we may override it below in SSL mode

            if (secure)
            {
                System.Threading.Monitor.Enter(s_certCallbackLock);
            }
            System.Net.Security.RemoteCertificateValidationCallback cb =
                ServicePointManager.ServerCertificateValidationCallback;

            logger.DebugFormat("HttpAPI.SendRequest():  Sending request to controller '{0}'",
                ipAddress);

            try
            {
                string requestUrl = "http://" + ipAddress + "/api";

                // If the HTTPS protocol is being used, ignore all certificate
                // errors and allow the connection.

                if (secure)
                {
                    requestUrl = "https://" + ipAddress + "/api";
                    ServicePointManager.ServerCertificateValidationCallback =
                        AcceptAllCertifications;
                }

                // Create the request using HTTP POST

                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
                webRequest.ContentType = "application/x-www-form-urlencoded";
                webRequest.Credentials = new NetworkCredential(username, password);
                webRequest.Method = "POST";
                webRequest.CachePolicy = new System.Net.Cache.RequestCachePolicy(
                    System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                webRequest.UserAgent = "easysetup";
                webRequest.KeepAlive = false;
                webRequest.ProtocolVersion = HttpVersion.Version10;
                webRequest.Proxy = null;

                byte[] requestData =
                    new ASCIIEncoding().GetBytes(strRequest);
                webRequest.ContentLength = requestData.Length;

                stream = webRequest.GetRequestStream();
                stream.Write(requestData, 0, requestData.Length);
                stream.Close();

                webResponse = (HttpWebResponse)webRequest.GetResponse();
                HttpStatus = webResponse.StatusCode;
                stream = webResponse.GetResponseStream();
                reader = new StreamReader(stream, Encoding.UTF8);
                m_sResult = reader.ReadToEnd();
                // Chop off trailing \r\n sequence
                if (m_sResult.EndsWith("\r\n"))
                {
                    char[] charsToTrim = {'\r', '\n'};
                    m_sResult = m_sResult.TrimEnd(charsToTrim);
                }

                result = true;
            }
            catch (Exception ex)
            {
                WebException wex = ex as WebException;
                if(wex != null)
                {
                    HttpExceptionStatus = wex.Status;
                    HttpWebResponse response = wex.Response as HttpWebResponse;
                    if(response != null)
                    {
                        HttpStatus = response.StatusCode;
                    }
                }
                logger.ErrorFormat("HttpAPI.SendRequest():  Caught exception '{0}' = {1}", 
                    ex.GetType(), ex.Message);
                m_sResult = string.Format("status=5&message={0}", ex.Message);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }

                if (stream != null)
                {
                    stream.Close();
                }

                if (webResponse != null)
                {
                    webResponse.Close();
                }

                if (secure)
                {
                    // Restore the old callback
                    ServicePointManager.ServerCertificateValidationCallback = cb;
                    System.Threading.Monitor.Exit(s_certCallbackLock);
                }
            }

            return result;
        }

        /// <summary>
        /// This callback function is registered to always return true,
        /// allowing unsigned certificates.  This is necessary as CA certificates
        /// will not be regenerated simply because a connection is made.
        /// </summary>
        private bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate
         certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }

        /// <summary>
        /// Get results from http response in the specified dictionary
        /// </summary>
        /// <param name="p">place to store results</param>
        /// <returns>String containing results</returns>
        public string GetResults(OrderedDictionary p)
        {
            string results = string.Empty;

            // Convert result string into a map

            AddResultValues(p, m_sResult);
            // Format for the info string is:
            //   status:  Integer: 0:  Successful command
            //   message:  String:  Result of the command, as text
            // From that, build a string
            // In particular, the error message isn't useful for the end
            // customer so we simply strip out all nuances of error except the
            // message.
            // Parse the returned status, which is in this format:
            // status=0&message=This+is+the+message.

            string message = string.Empty;

            message = (string)p["message"];

            // Strip any XML  (<tag>) into ""

            message = Regex.Replace(message, @"<(/?[^\>]+)>", "");

            if (message.Contains("\n"))
            {
                foreach (string msgline in message.Split('\n'))
                {
                    if (!msgline.StartsWith("error",
                        StringComparison.CurrentCultureIgnoreCase) &&
                        !msgline.StartsWith("warning",
                        StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(results))
                        {
                            results += Environment.NewLine;
                        }
                        results += msgline;
                    }
                }
            }
            else
            {
                results = message;
            }

            logger.InfoFormat("HttpAPI.GetResults():  Returning results string - {0}", results);
            return results;
        }

        /// <summary>
        /// Get error results from the http request in the specified dictionary
        /// </summary>
        /// <param name="p">dictionary of results from http response</param>
        /// <returns>String containing error results</returns>
        public string GetErrors(OrderedDictionary p)
        {
            string status = string.Empty;
            AddResultValues(p, m_sResult);
           string error = string.Empty;

            // Format for the error string is:
            //   status:  Integer: 0:  Successful command
            //   message:  String:  Result of the command, as text
            // From that, build a string
            // In particular, the error message isn't useful for the end
            // customer so we simply strip out all nuances of error except the
            // message.
            // Parse the returned status, which is in this format:
            // status=0&message=This+is+an+error.

            status = (string)p["status"];
            string message = (string)p["message"];
            // Sometimes, the status is not available although the server returns
            // an error message.  In this case, we need to parse out the message
            // for the error tag.
            if (!status.Equals("0") || message.Contains("warning") || message.Contains("error"))
            {
                int err = Convert.ToInt32(status);
                message = (string)p["message"];
                if (message.Contains("(500) Internal Server Error."))
                    message +="Please ensure the Data ONTAP® version is correct. Refer to the Systems Administration Manual for those details.";
                else if (err > 0)
                {
                    message = (string)p["message"];
                }
            }

            // Strip any XML  (<tag>) into ""

            message = Regex.Replace(message, @"<(/?[^\>]+)>", "");

            if (message.Contains("\n"))
            {
                foreach (string msgline in message.Split('\n'))
                {
                    if (msgline.StartsWith("error", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(error))
                        {
                            error += Environment.NewLine;
                        }
                        error += msgline;
                    }
                    else if (msgline.StartsWith("warning",
                        StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(error))
                        {
                            error += Environment.NewLine;
                        }
                        error += msgline;
                    }
                }
            }
            else
            {
                error = message;
            }

            logger.InfoFormat("HttpAPI.GetErrors():  Returning error string - {0}", error);

            return error;
        }

        private void AddResultValues(OrderedDictionary p, string values)
        {
            int start = 0;
            int pos = 0;
            if (values == string.Empty)
            {
                return;
            }

            do
            {
                start = pos;
                pos = values.IndexOf('&', start);

                string value_pair = string.Empty;
                if (-1 == pos)
                {
                    value_pair = values.Substring(start);
                }
                else
                {
                    value_pair = values.Substring(start, (pos - start));
                    pos++;
                }

                int sepPos = value_pair.IndexOf('=');
                if (sepPos != -1)
                {
                    string sKey = value_pair.Substring(0, sepPos);
                    string sValue = value_pair.Substring(sepPos + 1);

                    sKey = HttpUtility.UrlDecode(sKey);
                    sValue = HttpUtility.UrlDecode(sValue);

                    if (p[sKey] == null)
                    {
                        p.Add(sKey, sValue);
                    }
                }
            }
            while (pos != -1);// Get next name=value pair
        }

        /// <summary>
        /// clear the results field so as not to leave anything over from a
        /// previous query if there is a subsequent error
        /// </summary>
        private void ClearResults()
        {
            m_sResult = string.Empty;
        } // ClearResults()
    }
}
