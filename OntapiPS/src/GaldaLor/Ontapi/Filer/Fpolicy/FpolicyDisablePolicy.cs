using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-disable-policy"
    /// </summary>
    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult> {
        /// <summary>
        /// PolicyName is Required. Success is shown only by an empty "results" reply.
        /// </summary>
        private string PolicyNameField;
        /// <summary>
        /// the name of the FPolicy policy to disable.
        /// </summary>
        [XmlElement("policy-name")]
        [Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "fpolicy-disable-policy"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult {
    }
}
