namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Broadcast domain merge result element
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : ApiResult 
    {
    }
}
