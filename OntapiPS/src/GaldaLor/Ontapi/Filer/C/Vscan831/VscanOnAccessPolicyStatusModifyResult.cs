/*
 * Defines the empty reply type for the status modify call, adding nothing to ApiResult beyond its
 * namespaced results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyStatusModifyResult")]
    public class VscanOnAccessPolicyStatusModifyResult : ApiResult {
    }
}
