namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpDestroyResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult {
    }
}
