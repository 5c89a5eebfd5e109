namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply for a single-session kill.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverSessionKillResult")]
    public class NdmpVserverSessionKillResult : ApiResult {
    }
}
