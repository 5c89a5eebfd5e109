namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [WORKING] Delete an FPolicy policy.
    /// </summary>
    [XmlRoot("fpolicy-policy-delete")]
    public class FpolicyPolicyDelete : NaApi<FpolicyPolicyDeleteResult> {

        /// <summary>
        /// Required; names the policy to delete.
        /// </summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="FpolicyPolicyDelete" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyDeleteResult")]
    public class FpolicyPolicyDeleteResult : ApiResult {
    }
}
