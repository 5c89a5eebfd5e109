/*
 * Builds the fpolicy-extensions request, which carries a command string, a policy name, a set name
 * and an optional list of ExtensionListInfo items. It is paired with FpolicyExtensionsResult as
 * its reply. All four properties store into backing fields without checks; three are marked
 * Required, but the extension list is not.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Fpolicy;

    [XmlRoot("fpolicy-extensions")]
    public class FpolicyExtensions : NaApi<FpolicyExtensionsResult>
    {
        /// <summary>
        /// fpolicy-extensions.command
        /// </summary>
        private string CommandField;

        /// <summary>
        /// fpolicy-extensions.extensions
        /// </summary>
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExtensionsField;

        /// <summary>
        /// fpolicy-extensions.policy-name
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// fpolicy-extensions.set-name
        /// </summary>
        private string SetNameField;

        /// <summary>
        /// Gets or sets the fpolicy-extensions.command element.
        /// </summary>
        [XmlElement("command")]
        [Required()]
        public string Command
        {
            get
            {
                return this.CommandField;
            }
            set
            {
                this.CommandField = value;
            }
        }

        /// <summary>
        /// Gets or sets the fpolicy-extensions.extensions element.
        /// </summary>
        [XmlArray("extensions")]
        [XmlArrayItem("extension-list-info")]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] Extensions
        {
            // XmlArray with XmlArrayItem writes the list as an extensions wrapper holding one
            // extension-list-info element per entry. A null array leaves the wrapper out, while an
            // empty array writes the wrapper with no children.
            get
            {
                return this.ExtensionsField;
            }
            // The setter keeps the caller's array reference rather than a copy, so later changes
            // to that array's entries show up in what gets serialized.
            set
            {
                this.ExtensionsField = value;
            }
        }

        /// <summary>
        /// Gets or sets the fpolicy-extensions.policy-name element.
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
        /// Gets or sets the fpolicy-extensions.set-name element.
        /// </summary>
        [XmlElement("set-name")]
        [Required()]
        public string SetName
        {
            get
            {
                return this.SetNameField;
            }
            set
            {
                this.SetNameField = value;
            }
        }
    }
}
