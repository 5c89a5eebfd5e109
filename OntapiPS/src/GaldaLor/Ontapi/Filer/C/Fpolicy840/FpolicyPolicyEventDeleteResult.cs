namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyEventDelete.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyEventDeleteResult")]
    public class FpolicyPolicyEventDeleteResult : ApiResult {
    }
}
