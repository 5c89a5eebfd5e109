/*
 * Builds the fpolicy-get-policy-options request, whose single Required parameter is the policy
 * name, and ties it to FpolicyGetPolicyOptionsResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Fpolicy;

    /// <summary>
    /// The setter stores the name as given, with no trimming or null check.
    /// </summary>
    [XmlRoot("fpolicy-get-policy-options")]
    public class FpolicyGetPolicyOptions : NaApi<FpolicyGetPolicyOptionsResult>
    {
        /// <summary>
        /// fpolicy-get-policy-options.policy-name
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Gets or sets the fpolicy-get-policy-options.policy-name element.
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
