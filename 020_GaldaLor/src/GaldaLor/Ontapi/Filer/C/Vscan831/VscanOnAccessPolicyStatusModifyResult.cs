namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries no fields beyond the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyStatusModifyResult")]
    public class VscanOnAccessPolicyStatusModifyResult : ApiResult {
    }
}
