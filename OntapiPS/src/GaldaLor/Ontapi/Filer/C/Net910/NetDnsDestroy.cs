using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>Destroys the Domain Name Service (DNS) configuration for the entire cluster.</p>
    /// </summary>
    [XmlRoot("net-dns-destroy")]
    public class NetDnsDestroy : NaApi<NetDnsDestroyResult> {
    }


    /// <summary>
    /// Result for the <see cref="NetDnsDestroy"/> API.
    /// </summary>
    /// <sa cref="NetDnsDestroy"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult {
    }
}
