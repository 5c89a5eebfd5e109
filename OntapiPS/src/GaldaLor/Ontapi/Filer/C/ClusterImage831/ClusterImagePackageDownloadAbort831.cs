namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>Abort the current download.
    /// <p>
    /// NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-package-download-abort")]
    public class ClusterImagePackageDownloadAbort : NaApi<ClusterImagePackageDownloadAbortResult> { }

    /// <summary>
    /// Carries no fields; only the ApiResult status tells whether the abort was accepted.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageDownloadAbortResult")]
    public class ClusterImagePackageDownloadAbortResult : ApiResult { }
}
