namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-dns-modify API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult {
    }
}
