/*
 * Maps http-server-stop and its reply to XmlSerializer types. Neither class declares members of
 * its own, so any content comes from NaApi or ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-stop request.
    /// </summary>
    [XmlRoot("http-server-stop")]
    public class HttpServerStop : NaApi<HttpServerStopResult>
    {
        public HttpServerStop()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-stop request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerStopResult")]
    public class HttpServerStopResult : ApiResult
    {
        public HttpServerStopResult()
        {
        }
    }
}
