namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Check deduplicated data in a volume, in a path or in the entire file system.
    /// </summary>
    [XmlRoot("sis-check")]
    public class SisCheck: NaApi<SisCheckResult> {

        /// <summary>
        /// Nullable so that "not sent" can be told apart from an explicit false.
        /// </summary>
        private bool? DeleteCheckpointField;

        /// <summary>
        /// Path and Volume are both optional; neither carries Validate.Required.
        /// </summary>
        private string PathField;

        private string VolumeField;

        /// <summary>
        /// Deletes if a checkpoint is present.
        /// </summary>
        [XmlIgnore()]
        public bool DeleteCheckpointSpecified;
        /// <summary>
        /// Deletes if a checkpoint is present.
        /// </summary>
        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Null clears the flag, so delete-checkpoint is left out and the system default
                // applies.
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Path to operate in.
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        /// <summary>
        /// Specified volume to operate in.
        /// </summary>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisCheckResult")]
    public class SisCheckResult : ApiResult {

    }
}
