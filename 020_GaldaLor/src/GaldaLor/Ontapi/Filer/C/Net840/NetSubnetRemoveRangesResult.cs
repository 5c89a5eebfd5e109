namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using System.Xml.Serialization;
    /// <summary>
    /// Declares no members beyond ApiResult. The namespace keeps it distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSubnetRemoveRangesResult")]
    public class NetSubnetRemoveRangesResult : ApiResult {
    }
}
