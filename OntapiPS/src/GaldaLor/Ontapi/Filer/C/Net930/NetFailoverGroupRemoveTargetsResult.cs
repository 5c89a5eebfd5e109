namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Remove network ports from the failover group.<p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFailoverGroupRemoveTargetsResult")]
    public class NetFailoverGroupRemoveTargetsResult : ApiResult {
    }
}
