namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply for kill-all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverSessionKillAllResult")]
    public class NdmpVserverSessionKillAllResult : ApiResult {
    }
}
