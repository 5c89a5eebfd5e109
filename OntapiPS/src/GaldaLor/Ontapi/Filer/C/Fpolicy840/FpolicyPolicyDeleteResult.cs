namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyDelete.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyDeleteResult")]
    public class FpolicyPolicyDeleteResult : ApiResult {
    }
}
