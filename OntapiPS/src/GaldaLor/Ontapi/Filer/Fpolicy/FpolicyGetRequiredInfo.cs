using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-get-required-info"
    /// </summary>
    [XmlRoot("fpolicy-get-required-info")]
    public class FpolicyGetRequiredInfo : NaApi<FpolicyGetRequiredInfoResult> {
        /// <summary>
        /// PolicyName is Required. This request class is paired with FpolicyGetRequiredInfoResult.
        /// </summary>
        private string PolicyNameField;
        /// <summary>
        /// The name of the FPolicy policy to get required information for.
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
}
