namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-hosts-destroy API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetHostsDestroyResult")]
    public class NetHostsDestroyResult : ApiResult {
    }
}
