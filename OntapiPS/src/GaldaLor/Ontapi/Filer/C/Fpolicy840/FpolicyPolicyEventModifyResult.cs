namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyEventModify.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyEventModifyResult")]
    public class FpolicyPolicyEventModifyResult : ApiResult {
    }
}
