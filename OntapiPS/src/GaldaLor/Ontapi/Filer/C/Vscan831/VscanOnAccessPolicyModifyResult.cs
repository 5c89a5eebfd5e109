/*
 * Gives the policy modify call an empty reply type over ApiResult, rooted at results in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyModifyResult")]
    public class VscanOnAccessPolicyModifyResult : ApiResult {
    }
}
