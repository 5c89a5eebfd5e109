namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyScopeCreateResult")]
    public class FpolicyPolicyScopeCreateResult : ApiResult
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Result { get; set; }
    }
}
