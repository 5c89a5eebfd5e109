/*
 * Builds the fpolicy-destroy-policy request from a single Required policy name and pairs it with
 * FpolicyDestroyPolicyResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The setter stores the name as given, null included; a null name is omitted from the
    /// serialized element.
    /// </summary>
    [XmlRoot("fpolicy-destroy-policy")]
    public class FpolicyDestroyPolicy : NaApi<FpolicyDestroyPolicyResult>
    {
        /// <summary>
        /// fpolicy-destroy-policy.policy-name
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Gets or sets the fpolicy-destroy-policy.policy-name element.
        /// </summary>
        [XmlElement("policy-name")]
        [Required()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
    }
}
