/*
 * Describes the fpolicy-create-policy request as an XML-serializable object, whose element names
 * come from the attributes. Through NaApi the class is tied to FpolicyCreatePolicyResult as its
 * reply type. Both properties pass values straight through to their backing fields, with no checks
 * of their own.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Both policy-name and policy-type carry Required, but neither setter rejects anything. A null
    /// string is simply stored, and XmlSerializer then leaves that element out when writing.
    /// </summary>
    [XmlRoot("fpolicy-create-policy")]
    public class FpolicyCreatePolicy : NaApi<FpolicyCreatePolicyResult>
    {
        /// <summary>
        /// fpolicy-create-policy.policy-name
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// fpolicy-create-policy.policy-type
        /// </summary>
        private string PolicyTypeField;

        /// <summary>
        /// Gets or sets the fpolicy-create-policy.policy-name element.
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

        /// <summary>
        /// Gets or sets the fpolicy-create-policy.policy-type element.
        /// </summary>
        [XmlElement("policy-type")]
        [Required()]
        public string PolicyType
        {
            get
            {
                return this.PolicyTypeField;
            }
            set
            {
                this.PolicyTypeField = value;
            }
        }
    }
}
