/*
 * The request serializes to a cluster-image-update-progress-info element whose only possible child
 * is desired-attributes. The reply's "results" element is read into
 * ClusterImageUpdateProgressInfoResult, an array of ndu-progress-info records. The NaApi type
 * argument is what ties the request to that result class.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Get information about the update process.
    /// </summary>
    [XmlRoot("cluster-image-update-progress-info")]
    public class ClusterImageUpdateProgressInfo : NaApi<ClusterImageUpdateProgressInfoResult> {
        
        /// <summary>
        /// The only input; null asks for the default ndu-progress-info fields.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributesField;

        /// <summary>
        /// DesiredAttributes is the request's only member, so leaving it null produces a request
        /// element with no children.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ndu-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// The namespace string is the full name of the class, the same pattern every result class here
    /// uses.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateProgressInfoResult")]

    public class ClusterImageUpdateProgressInfoResult : ApiResult {
        /// <summary>
        /// Required; a reply without attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.NduProgressInfo[] AttributesField;
        
        /// <summary>
        /// Each ndu-progress-info child of attributes becomes one array entry, so an empty
        /// attributes element yields an empty array.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("ndu-progress-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.NduProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
