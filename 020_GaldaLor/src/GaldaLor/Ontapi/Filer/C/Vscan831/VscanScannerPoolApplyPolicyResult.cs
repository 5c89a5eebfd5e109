namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries no fields beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanScannerPoolApplyPolicyResult")]
    public class VscanScannerPoolApplyPolicyResult : ApiResult {
    }
}
