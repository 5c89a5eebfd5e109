/*
 * Builds the fpolicy-extensions-list-info request, which names one policy and expects an
 * FpolicyExtensionsListInfoResult holding that policy's include and exclude extension lists.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The only parameter, policy-name, is marked Required, yet its setter stores whatever it is
    /// given, null included.
    /// </summary>
    [XmlRoot("fpolicy-extensions-list-info")]
    public class FpolicyExtensionsListInfo : NaApi<FpolicyExtensionsListInfoResult>
    {
        /// <summary>
        /// fpolicy-extensions-list-info.policy-name
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Gets or sets the fpolicy-extensions-list-info.policy-name element.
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
