namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [WORKING] Allow a specific policy to be used on all the SVMs
    ///          where the policy is scoped.
    /// </summary>
    [XmlRoot("fpolicy-enable-policy")]
    public class FpolicyEnablePolicy : NaApi<FpolicyEnablePolicyResult> {

        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }

        /// <summary>
        /// Required alongside policy-name. It has no Specified flag, unlike the optional nullable
        /// fields elsewhere.
        /// </summary>
        [XmlElement("sequence-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? SequenceNumber { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="FpolicyEnablePolicy" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyEnablePolicyResult")]
    public class FpolicyEnablePolicyResult : ApiResult {
    }
}
