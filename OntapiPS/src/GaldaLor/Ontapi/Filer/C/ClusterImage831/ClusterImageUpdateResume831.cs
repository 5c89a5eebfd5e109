namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>Resumes a paused update.
    /// <p>
    /// NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-update-resume")]
    public class ClusterImageUpdateResume : NaApi<ClusterImageUpdateResumeResult> {
        
        /// <summary>
        /// Null omits the element, leaving the server default in force.
        /// </summary>
        private System.Nullable<bool> IgnorePostUpdateChecksFailuresField;

        [XmlElementAttribute("ignore-post-update-checks-failures")]
        public System.Nullable<bool> IgnorePostUpdateChecksFailures {
            get {
                return this.IgnorePostUpdateChecksFailuresField;
            }
            set {
                this.IgnorePostUpdateChecksFailuresField = value;
                // Keeps the Specified flag equal to HasValue so XmlSerializer writes the element
                // only when it is set.
                IgnorePostUpdateChecksFailuresSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IgnorePostUpdateChecksFailuresSpecified;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateResumeResult")]
    public class ClusterImageUpdateResumeResult : ApiResult { }
}
