namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;

    /// <summary>Triggers a download for the package fetching it from the given
    /// <i>package-url</i> and adding to the cluster's list of known packages. The
    /// <i>package-url</i> must begin with one of the following supported protocols:
    /// http://, https://, ftp://, ftps://. If the <i>package-url</i> holds no
    /// authority, i.e. no host:port to download the package from, the package will
    /// be retrieved from the sending filer. This will cause the sending filer to be
    /// elected as the cluster owner for the package.
    /// 
    /// <p>NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-package-download")]
    public class ClusterImagePackageDownload : NaApi<ClusterImagePackageDownloadResult> {
        
        /// <summary>
        /// Required; must use http, https, ftp or ftps. With no host:port the sending filer serves
        /// the file and becomes the package owner.
        /// </summary>
        private string PackageUrlField;
        
        [XmlElementAttribute("package-url")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PackageUrl {
            get {
                return this.PackageUrlField;
            }
            set {
                this.PackageUrlField = value;
            }
        }
    }

    /// <summary>
    /// Empty because the download only starts here; its progress is read through the other calls.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageDownloadResult")]
    public class ClusterImagePackageDownloadResult : ApiResult { }
}
