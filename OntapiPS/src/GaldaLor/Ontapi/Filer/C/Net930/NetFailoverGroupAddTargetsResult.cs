namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Add network ports to the failover group.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFailoverGroupAddTargetsResult")]
    public class NetFailoverGroupAddTargetsResult : ApiResult {
    }
}
