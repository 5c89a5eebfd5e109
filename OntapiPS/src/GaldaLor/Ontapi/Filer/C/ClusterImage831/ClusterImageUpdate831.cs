namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>Starts the update process. Node IDs can be specified to update specific
    /// nodes. If <i>nodes</i> is not provided, all nodes in the cluster will be
    /// updated. Update can be run on a specific node and is the equivalent of the
    /// existing node update workflow. By default update will proceed cluster-wide
    /// (all nodes in the cluster). The package for the version equal to
    /// <i>package-version</i> must already exist for the update to proceed.
    /// 
    /// <p>NOTE - If sending to a cluster, this API should be invoked once and ideally
    /// not load-balanced (elastic conduit).</p>
    /// </summary>
    [XmlRoot("cluster-image-update")]
    public class ClusterImageUpdate : NaApi<ClusterImageUpdateResult> {
        
        /// <summary>
        /// Each nullable option has a matching Specified flag, so only options that were assigned
        /// are sent.
        /// </summary>
        private System.Nullable<bool> EstimateOnlyField;

        private System.Nullable<bool> ForceRollingField;

        private System.Nullable<bool> IgnoreValidationWarningField;

        /// <summary>
        /// Null or empty sends no node list, and every node in the cluster is updated.
        /// </summary>
        private string[] NodesField;

        private string PackageVersionField;

        private string PauseAfterField;

        private System.Nullable<long> StabilizeMinutesField;

        /// <summary>
        /// The setter keeps EstimateOnlySpecified equal to HasValue.
        /// </summary>
        [XmlElementAttribute("estimate-only")]
        public System.Nullable<bool> EstimateOnly {
            get {
                return this.EstimateOnlyField;
            }
            set {
                this.EstimateOnlyField = value;
                EstimateOnlySpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool EstimateOnlySpecified;

        /// <summary>
        /// Assigning null clears ForceRollingSpecified, so force-rolling is left out of the
        /// request.
        /// </summary>
        [XmlElementAttribute("force-rolling")]
        public System.Nullable<bool> ForceRolling {
            get {
                return this.ForceRollingField;
            }
            set {
                this.ForceRollingField = value;
                ForceRollingSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ForceRollingSpecified;

        /// <summary>
        /// Null leaves the server default in force, because the element is then omitted.
        /// </summary>
        [XmlElementAttribute("ignore-validation-warning")]
        public System.Nullable<bool> IgnoreValidationWarning {
            get {
                return this.IgnoreValidationWarningField;
            }
            set {
                this.IgnoreValidationWarningField = value;
                IgnoreValidationWarningSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IgnoreValidationWarningSpecified;

        /// <summary>
        /// Each entry is written as a node-name element.
        /// </summary>
        [XmlArrayAttribute("nodes")]
        [XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }

        /// <summary>
        /// Required; the package for this version must already be on the cluster.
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

        /// <summary>
        /// Plain string that is sent whenever it is non-null; it has no Specified flag.
        /// </summary>
        [XmlElementAttribute("pause-after")]
        public string PauseAfter {
            get {
                return this.PauseAfterField;
            }
            set {
                this.PauseAfterField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute; any long is passed through to the server unchecked here.
        /// </summary>
        [XmlElementAttribute("stabilize-minutes")]
        public System.Nullable<long> StabilizeMinutes {
            get {
                return this.StabilizeMinutesField;
            }
            set {
                this.StabilizeMinutesField = value;
                // Keeps StabilizeMinutesSpecified in step with HasValue, so null omits the
                // element.
                StabilizeMinutesSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool StabilizeMinutesSpecified;
    }

    /// <summary>
    /// Empty; the update runs asynchronously and is followed through the progress calls.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateResult")]
    public class ClusterImageUpdateResult : ApiResult { }
}
