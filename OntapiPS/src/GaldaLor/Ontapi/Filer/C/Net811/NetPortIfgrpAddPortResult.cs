namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpAddPortResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult {
    }
}
