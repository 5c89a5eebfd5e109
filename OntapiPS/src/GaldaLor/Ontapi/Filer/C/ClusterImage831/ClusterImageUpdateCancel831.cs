namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>Cancels the current update. If the current update has completed,
    /// nothing will be done.
    /// <p>
    /// NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-update-cancel")]
    public class ClusterImageUpdateCancel : NaApi<ClusterImageUpdateCancelResult> { }

    /// <summary>
    /// Empty; cancelling an update that has already finished still succeeds with no effect.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateCancelResult")]
    public class ClusterImageUpdateCancelResult : ApiResult { }
}
