namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;

    /// <summary>Pauses the in-progress update. If the update is not running, it
    /// silently returns.
    /// <p>
    /// NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-update-pause")]
    public class ClusterImageUpdatePause : NaApi<ClusterImageUpdatePauseResult> { }

    /// <summary>
    /// Empty; pausing when no update runs still returns success.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdatePauseResult")]
    public class ClusterImageUpdatePauseResult : ApiResult { }
}
