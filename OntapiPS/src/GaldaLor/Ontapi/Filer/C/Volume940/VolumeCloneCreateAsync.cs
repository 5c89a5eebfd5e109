namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Create a volume clone. 
    /// </summary>
    /// <param name="Vserver">Name of vserver.</param>
    /// <param name="Gid">Set GID</param>
    /// <param name="JunctionActive">Set junction active  Possible values:
    /// "true" or "false"</param>
    /// <param name="JunctionPath">Path to junction</param>
    /// <param name="ParentSnapshot">Parent snapshot name</param>
    /// <param name="ParentVolume">Name of the parent volume.</param>
    /// <param name="ParentVserver">Name of the parent vserver.</param>
    /// <param name="SpaceReserve">Set space reserve. Possible values: "none" or
    /// "file" </param>
    /// <param name="Uid">Set UID</param>
    /// <param name="Volume">Name of the volume.</param>
    /// <param name="VserverDrProtection">Set Vserver DR protection Possible
    /// values: "unprotected", "protected", "unmirrored", "is-protected",
    /// "is-unprotected", "is-unmirrored"</param>
    [XmlRoot("volume-clone-create-async")]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {
        /// <summary>
        /// Same inputs as the synchronous clone create, minus caching, comment, QoS, type and
        /// license. The reply returns a job id.
        /// </summary>
        private long? GidField;
        
        /// <summary>
        /// When false, the gid element is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GidSpecified;
        
        private bool? JunctionActiveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        private string JunctionPathField;
        
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string ParentVserverField;
        
        /// <summary>
        /// Free text; listed values are "none" or "file".
        /// </summary>
        private string SpaceReserveField;
        
        private long? UidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UidSpecified;
        
        private string VolumeField;
        
        private string VserverField;
        
        private string VserverDrProtectionField;
        
        /// <summary>
        /// Set GID 
        /// </summary>
        [XmlElement("gid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Gid {
            get { return this.GidField; }
            set { 
                this.GidField = value;
                // Assigning null removes gid from the request.
                GidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Set junction active  Possible values: "true" or "false" 
        /// </summary>
        [XmlElement("junction-active")]
        public bool? JunctionActive {
            get { return this.JunctionActiveField; }
            set { 
                this.JunctionActiveField = value;
                // The flag follows HasValue, so false is sent and null is omitted.
                JunctionActiveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Path to junction 
        /// </summary>
        [XmlElement("junction-path")]
        public string JunctionPath {
            get { return this.JunctionPathField; }
            set { this.JunctionPathField = value; }
        }
        
        /// <summary>
        /// Parent snapshot name 
        /// </summary>
        [XmlElement("parent-snapshot")]
        public string ParentSnapshot {
            get { return this.ParentSnapshotField; }
            set { this.ParentSnapshotField = value; }
        }
        
        /// <summary>
        /// Name of the parent volume. 
        /// </summary>
        [XmlElement("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ParentVolume {
            get { return this.ParentVolumeField; }
            set { this.ParentVolumeField = value; }
        }
        
        /// <summary>
        /// Name of the parent vserver. 
        /// </summary>
        [XmlElement("parent-vserver")]
        public string ParentVserver {
            get { return this.ParentVserverField; }
            set { this.ParentVserverField = value; }
        }
        
        /// <summary>
        /// Set space reserve. Possible values: "none" or "file" 
        /// </summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get { return this.SpaceReserveField; }
            set { this.SpaceReserveField = value; }
        }
        
        /// <summary>
        /// Set UID 
        /// </summary>
        [XmlElement("uid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Uid {
            get { return this.UidField; }
            set { 
                this.UidField = value;
                // Null leaves uid out of the request.
                UidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the volume. 
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        
        /// <summary>
        /// Name of vserver. 
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        
        /// <summary>
        /// Set Vserver DR protection Possible values: "unprotected",
        /// "protected", "unmirrored", "is-protected", "is-unprotected",
        /// "is-unmirrored" 
        /// </summary>
        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection {
            get { return this.VserverDrProtectionField; }
            set { this.VserverDrProtectionField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeCloneCreateAsync
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneCreateAsyncResult")]
    public class VolumeCloneCreateAsyncResult : ApiResult {
        /// <summary>
        /// Unsigned 32-bit range 0 to 4294967295, held in long.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// Shows whether result-error-code appeared in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;

        /// <summary>
        /// Required and nullable with no Specified flag; a null here means the reply lacked a job
        /// id.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Error number if the volume clone failed to start
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return this.ResultErrorCodeField; }
            set { 
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Error string if the volume clone failed to start
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        
        /// <summary>
        /// The queued job's ID if the volume clone start request was successfully queued
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; }
        }
        
        /// <summary>
        /// The current state of the volume clone operation request:
        /// in_progress - The requested volume clone is in progress.
        /// failed - The requested volume clone has not been initiated. Refer to the error-code and error-message fields for details.
        /// queued - The volume clone has been requested - if successful the volume clone should eventually be initiated.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
