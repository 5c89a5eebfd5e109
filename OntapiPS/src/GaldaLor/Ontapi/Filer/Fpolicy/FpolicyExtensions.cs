using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-extensions"
    /// </summary>
    [XmlRoot("fpolicy-extensions")]
    public class FpolicyExtensions : NaApi<FpolicyExtensionsResult> {
        /// <summary>
        /// All four members are Required. Command picks the operation and SetName picks which
        /// extension list it acts on.
        /// </summary>
        private string CommandField;
        /// <summary>
        /// Extensions is sent wrapped in "extensions", with one "extension-list-info" element per
        /// entry. It is Required, so it has to be set even when it would otherwise be empty.
        /// </summary>
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExtensionsField;
        private string PolicyNameField;
        private string SetNameField;
        /// <summary>
        /// The operation to perform.
        /// </summary>
        [XmlElement("command")]
        [Validate.Required()]
        public string Command {
            get {
                return this.CommandField;
            }
            set {
                this.CommandField = value;
            }
        }
        /// <summary>
        /// An array of extensions to add or delete.
        /// </summary>
        [XmlArray("extensions")]
        [XmlArrayItem("extension-list-info")]
        [Validate.Required()]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] Extensions {
            get {
                return this.ExtensionsField;
            }
            set {
                this.ExtensionsField = value;
            }
        }
        /// <summary>
        /// The name of the FPolicy policy that has the extension list to work on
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
        /// The type of the extension list.
        /// </summary>
        [XmlElement("set-name")]
        [Validate.Required()]
        public string SetName {
            get {
                return this.SetNameField;
            }
            set {
                this.SetNameField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "fpolicy-extensions"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyExtensionsResult")]
    public class FpolicyExtensionsResult : ApiResult {
    }
}
