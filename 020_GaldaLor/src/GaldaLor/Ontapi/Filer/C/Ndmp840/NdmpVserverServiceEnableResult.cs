namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply. Outcome is reported through ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverServiceEnableResult")]
    public class NdmpVserverServiceEnableResult : ApiResult {
    }
}
