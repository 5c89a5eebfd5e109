namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [WORKING] Allow a specific policy to be no longer used on any
    ///          SVMs.
    /// </summary>
    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult> {

        /// <summary>
        /// Required; names the policy to disable.
        /// </summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="FpolicyDisablePolicy" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult {
    }
}
