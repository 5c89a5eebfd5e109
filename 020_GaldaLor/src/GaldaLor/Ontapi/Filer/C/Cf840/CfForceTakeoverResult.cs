namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply. Outcome is reported through ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult {
    }
}
