namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Split reply carries no fields beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainSplitResult")]
    
    public class NetPortBroadcastDomainSplitResult : ApiResult {
        
    }
}
