using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-create-policy"
    /// </summary>
    [XmlRoot("fpolicy-create-policy")]
    public class FpolicyCreatePolicy : NaApi<FpolicyCreatePolicyResult> {
        /// <summary>
        /// The name and the type are both Required. The result type has no fields.
        /// </summary>
        private string PolicyNameField;
        private string PolicyTypeField;
        /// <summary>
        /// The name of the FPolicy policy that will be created.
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
        /// <summary>
        /// The type of the FPolicy.
        /// </summary>
        [XmlElement("policy-type")]
        [Validate.Required()]
        public string PolicyType {
            get {
                return this.PolicyTypeField;
            }
            set {
                this.PolicyTypeField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "fpolicy-create-policy"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyCreatePolicyResult")]
    public class FpolicyCreatePolicyResult : ApiResult {
    }
}
