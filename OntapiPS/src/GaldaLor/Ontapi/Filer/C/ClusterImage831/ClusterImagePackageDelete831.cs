namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;

    /// <summary>Delete the package whose version is equal to <i>package-version</i>. The
    /// package cannot be deleted if it is under download or if it is set as the
    /// default.
    /// </summary>
    [XmlRoot("cluster-image-package-delete")]
    public class ClusterImagePackageDelete : NaApi<ClusterImagePackageDeleteResult> {
        
        /// <summary>
        /// Required; must match an existing package version exactly.
        /// </summary>
        private string PackageVersionField;
        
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

    /// <summary>
    /// Delete returns no data; success or failure shows only in the ApiResult status.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageDeleteResult")]
    public class ClusterImagePackageDeleteResult : ApiResult { }
}
