namespace GaldaLor.Ontapi.Filer.Net802
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    
    /// <summary>
    /// Empty result for net-ping in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Net802.NetPingResult")]
    public class NetPingResult : ApiResult {
    }
}
