/*
 * Holds the reply to fpolicy-extensions-list-info as two ExtensionListInfo arrays, read from the
 * exclude-extensions and include-extensions wrappers, with each entry an extension-list-info
 * element. The root is "results" in a namespace equal to this class's full name. That namespace
 * sets it apart from the other result types sharing the same local name.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Fpolicy;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyExtensionsListInfoResult")]
    public class FpolicyExtensionsListInfoResult : ApiResult {

        /// <summary>
        /// fpolicy-extensions-list-info-result.exclude-extensions
        /// </summary>
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensionsField;

        /// <summary>
        /// fpolicy-extensions-list-info-result.include-extensions
        /// </summary>
        private DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensionsField;

        /// <summary>
        /// Gets or sets the fpolicy-extensions-list-info-result.exclude-extensions element.
        /// </summary>
        [XmlArray("exclude-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Required()]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] ExcludeExtensions
        {
            // If the reply has no exclude-extensions element, deserialization never sets this
            // property and it stays null. Readers should test for null rather than assume an empty
            // array.
            get
            {
                return this.ExcludeExtensionsField;
            }
            set
            {
                this.ExcludeExtensionsField = value;
            }
        }

        /// <summary>
        /// Gets or sets the fpolicy-extensions-list-info-result.include-extensions element.
        /// </summary>
        [XmlArray("include-extensions")]
        [XmlArrayItem("extension-list-info")]
        [Required()]
        public DataONTAP.Types.Fpolicy.ExtensionListInfo[] IncludeExtensions
        {
            // Same shape and null rule as ExcludeExtensions. The two lists are separate arrays,
            // and nothing in this class relates, merges or deduplicates them.
            get
            {
                return this.IncludeExtensionsField;
            }
            set
            {
                this.IncludeExtensionsField = value;
            }
        }
    }
}
