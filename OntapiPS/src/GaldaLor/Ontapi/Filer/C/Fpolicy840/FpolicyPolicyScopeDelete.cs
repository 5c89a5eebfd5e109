namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-delete")]
    public class FpolicyPolicyScopeDelete : NaApi<FpolicyPolicyScopeDeleteResult>
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }
    }
}
