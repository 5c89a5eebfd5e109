namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Empty result for net-ping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net.NetPingResult")]
    public class NetPingResult : ApiResult {
    }
}
