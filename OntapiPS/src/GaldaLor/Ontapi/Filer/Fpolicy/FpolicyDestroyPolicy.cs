using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-destroy-policy"
    /// </summary>
    [XmlRoot("fpolicy-destroy-policy")]
    public class FpolicyDestroyPolicy : NaApi<FpolicyDestroyPolicyResult> {
        /// <summary>
        /// PolicyName is Required. Success is shown only by an empty "results" reply.
        /// </summary>
        private string PolicyNameField;
        /// <summary>
        /// The name of the FPolicy policy to destroy.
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
    /// ZAPI response for the method "fpolicy-destroy-policy"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyDestroyPolicyResult")]
    public class FpolicyDestroyPolicyResult : ApiResult {
    }
}
