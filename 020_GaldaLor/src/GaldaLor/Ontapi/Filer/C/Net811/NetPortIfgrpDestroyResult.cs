namespace GaldaLor.Ontapi.Filer.C.Net811 {
    /// <summary>api class NetPortIfgrpDestroyResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult {
    }
}
