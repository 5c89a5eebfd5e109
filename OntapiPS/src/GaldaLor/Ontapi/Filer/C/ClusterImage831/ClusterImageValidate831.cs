/*
 * Submits one required package version for checking. The reply is read into a required list of
 * validation report entries. Both types take their element names from XmlSerializer attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Validates the software image. 
    /// <p>
    /// NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-validate")]
    public class ClusterImageValidate : NaApi<ClusterImageValidateResult> {
        
        /// <summary>
        /// The request's sole value, reached only through PackageVersion, which stores it without
        /// checks.
        /// </summary>
        private string PackageVersionField;

        /// <summary>
        /// Left null, the request would have no package-version element at all, which the Required
        /// mark declares not allowed.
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageValidateResult")]

    public class ClusterImageValidateResult : ApiResult {
        
        private DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportListField;
        
        /// <summary>
        /// Read from cluster-image-validation-report-list, one
        /// cluster-image-validation-report-list-info element per entry; it is marked required, and
        /// a missing wrapper leaves the property null.
        /// </summary>
        [XmlArrayAttribute("cluster-image-validation-report-list")]
        [XmlArrayItemAttribute("cluster-image-validation-report-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo[] ClusterImageValidationReportList {
            get {
                return this.ClusterImageValidationReportListField;
            }
            set {
                this.ClusterImageValidationReportListField = value;
            }
        }
    }
}
