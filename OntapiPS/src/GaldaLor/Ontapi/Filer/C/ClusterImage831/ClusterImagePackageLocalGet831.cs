/*
 * Fetches one package by its version string and can name which cluster-image-package-local-info
 * fields to return. The reply is read into an attributes array of that same type. Both types get
 * their XML element names only from their serialization attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>Returns an object for a specified package.
    /// </summary>
    [XmlRoot("cluster-image-package-local-get")]
    public class ClusterImagePackageLocalGet : NaApi<ClusterImagePackageLocalGetResult> {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributesField;

        private string PackageVersionField;

        /// <summary>
        /// Optional: a null array omits desired-attributes, so the request then carries only the
        /// package version.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-image-package-local-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required and sent as package-version; this value picks the package, while
        /// desired-attributes only narrows which fields come back.
        /// </summary>
        [XmlElementAttribute("package-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PackageVersion {
            get {
                return this.PackageVersionField;
            }
            set {
                this.PackageVersionField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageLocalGetResult")]
    public class ClusterImagePackageLocalGetResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] AttributesField;
        
        /// <summary>
        /// The reply is declared as an array even for one package, wrapped in attributes with one
        /// cluster-image-package-local-info element per entry.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("cluster-image-package-local-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.ClusterImagePackageLocalInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
