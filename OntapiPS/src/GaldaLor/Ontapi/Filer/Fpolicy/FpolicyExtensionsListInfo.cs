using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-extensions-list-info"
    /// </summary>
    [XmlRoot("fpolicy-extensions-list-info")]
    public class FpolicyExtensionsListInfo : NaApi<FpolicyExtensionsListInfoResult> {
        private string PolicyNameField;
        /// <summary>
        /// The name of the FPolicy policy for which to list the extensions.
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
    /// ZAPI response for the method "fpolicy-extensions-list-info"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyExtensionsListInfoResult")]
    public class FpolicyExtensionsListInfoResult : ApiResult {
        /// <summary>
        /// The reply carries both an exclude list and an include list, and both are Required. Each
        /// entry is read from an "extension-list-info" element.
        /// </summary>
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensionsField;
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensionsField;
        /// <summary>
        /// The extensions that are excluded.
        /// </summary>
        [XmlArray("exclude-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Validate.Required()]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensions {
            get {
                return this.ExcludeExtensionsField;
            }
            set {
                this.ExcludeExtensionsField = value;
            }
        }
        /// <summary>
        /// The extensions that are included.
        /// </summary>
        [XmlArray("include-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Validate.Required()]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensions {
            get {
                return this.IncludeExtensionsField;
            }
            set {
                this.IncludeExtensionsField = value;
            }
        }
    }
}
