namespace GaldaLor.Ontapi.Filer.C.Net811 {
    /// <summary>api class NetRouteDeleteResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetRouteDeleteResult")]
    public class NetRouteDeleteResult : ApiResult {
    }
}
