/*
 * Holds the reply to a file retention lookup. XmlSerializer turns each
 * snaplock-file-retention-info child of attributes into one entry of Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockGetFileRetentionResult")]
    public class SnaplockGetFileRetentionResult : ApiResult {
        /// <summary>
        /// Required in the reply; holds the retention details for the requested file.
        /// </summary>
        private SnaplockFileRetentionInfo[] AttributesField;
        
        /// <summary>
        /// Required comes from the Validate namespace, and XmlSerializer itself ignores it. A reply
        /// lacking attributes still deserializes, with Attributes left null.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snaplock-file-retention-info")]
		[Required()]
        public SnaplockFileRetentionInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
