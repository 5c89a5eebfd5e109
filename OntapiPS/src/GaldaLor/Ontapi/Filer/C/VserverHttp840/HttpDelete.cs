/*
 * Maps http-server-delete and its reply to XmlSerializer types. Neither class declares members of
 * its own, so any content comes from NaApi or ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-delete request.
    /// </summary>
    [XmlRoot("http-server-delete")]
    public class HttpServerDelete : NaApi<HttpServerDeleteResult>
    {
        public HttpServerDelete()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-delete request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerDeleteResult")]
    public class HttpServerDeleteResult : ApiResult
    {
        public HttpServerDeleteResult()
        {
        }
    }
}
