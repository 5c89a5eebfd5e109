// Request and data base types that the API binding classes derive from.
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Api.Ontapi;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Base of every API request class; T is the result class the reply is read into. It holds no
    /// public members, so XmlSerializer writes only the request's own elements.
    /// </summary>
    public abstract class NaApi<T>
    {
        /// <summary>
        /// Sends the request and returns its typed result; a failed API is thrown as its errno
        /// exception (ErrnoMapper).
        /// </summary>
        public T Invoke(INaServer server)
        {
            object result = server.Invoke(this, typeof(T));
            ApiResult apiResult = result as ApiResult;
            if (apiResult != null && (apiResult.Errno != 0 || "failed".Equals(apiResult.APIStatus, StringComparison.OrdinalIgnoreCase)))
            {
                throw ApiResult.CreateErrnoException(apiResult);
            }
            return (T)result;
        }

        /// <summary>
        /// Sends the request and returns the result as read, failed or not.
        /// </summary>
        public object InvokeWithoutValidate(INaServer server)
        {
            return server.Invoke(this, typeof(T));
        }
    }

    /// <summary>
    /// Base of the data classes (DataONTAP.Types, DataONTAP.C.Types) that requests and results carry.
    /// </summary>
    [Serializable]
    public class NaSerializable
    {
    }

    /// <summary>
    /// A request given as XML (Invoke-NaSystemApi / Invoke-NcSystemApi); NaServer writes Request
    /// into the envelope as it is.
    /// </summary>
    [XmlRoot("api-raw")]
    public class NaApiRaw : NaApi<NaApiRawResult>
    {
        [XmlIgnore]
        public XmlDocument Request { get; set; }
    }

    /// <summary>
    /// The reply to an NaApiRaw request: the results element as XML, with the status attributes.
    /// </summary>
    [XmlRoot("results")]
    public class NaApiRawResult : ApiResult
    {
        [XmlIgnore]
        public XmlDocument Response { get; set; }
    }

    /// <summary>
    /// Event data of an asynchronous invoke (NaApiInvokeCompletedEventHandler).
    /// </summary>
    public class NaApiInvokeCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        public NaApiInvokeCompletedEventArgs(T result, Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
            Result = result;
        }

        public T Result { get; private set; }
    }

    /// <summary>
    /// Base of the ErrnoException container class.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException() { }
        public ApiException(string message) : base(message) { }
        public ApiException(string message, Exception inner) : base(message, inner) { }
    }
}
