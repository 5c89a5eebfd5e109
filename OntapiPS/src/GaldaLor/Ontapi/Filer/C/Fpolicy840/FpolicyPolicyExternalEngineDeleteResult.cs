namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using System = global::System;
    /// <summary>
    ///Result type for FpolicyPolicyExternalEngineDelete.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyExternalEngineDeleteResult")]
    public class FpolicyPolicyExternalEngineDeleteResult : ApiResult {
    }
}
