/*
 * Gives the policy delete call a reply type that adds no members to ApiResult, with its own
 * results root namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyDeleteResult")]
    public class VscanOnAccessPolicyDeleteResult : ApiResult {
    }
}
