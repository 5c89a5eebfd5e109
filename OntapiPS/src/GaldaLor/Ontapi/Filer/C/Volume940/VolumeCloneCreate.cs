namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Create a volume clone.
    /// </summary>
    /// <param name="Vserver">Name of vserver.</param>
    /// <param name="CachingPolicy">Policy to use for caching.</param>
    /// <param name="Comment">A text comment attached to the volume.</param>
    /// <param name="Gid">The group ID of volume.</param>
    /// <param name="JunctionActive">list to set the clone active or inactive.</param>
    /// <param name="JunctionPath">Junction path where the volume is mounted.</param>
    /// <param name="ParentSnapshot">The snapshot name on the parent volume
    /// which is to be used for cloning.Note: This is because there may be
    /// multiple snapshots with the same name on a volume due to SnapMirror.In
    /// such scenario, it is required to provide parent-vserver along with
    /// parent-snapshot.</param>
    /// <param name="ParentVolume">Name of the parent volume.</param>
    /// <param name="ParentVserver">Name of the parent vserver.</param>
    /// <param name="QosPolicyGroupName">Qos policy group name.</param>
    /// <param name="SpaceReserve">Possible vaues "none" or "file"</param>
    /// <param name="Uid">The user ID of volume.</param>
    /// <param name="Volume">Name of the volume.</param>
    /// <param name="VolumeType">Possible values: "rw", "dp", "ls" or "dc".
    /// Defaults to value of type on the source volume.</param>
    /// <param name="VserverDrProtection">Possible values: "unprotected",
    /// "protected", "unmirrored", "is-protected", "is-unprotected",
    /// "is-unmirrored"</param>
    /// <param name="UseSnaprestoreLicense">This option has no effect.</param>
    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
        /// <summary>
        /// Only Vserver, Volume and ParentVolume are Required; every other element is optional and
        /// omitted when unset.
        /// </summary>
        private string CachingPolicyField;
        
        private string CommentField;
        
        /// <summary>
        /// Value types carry Specified flags so that an unset uid, gid or flag is left out of the
        /// request, not sent as 0 or false.
        /// </summary>
        private long? GidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GidSpecified;
        
        private bool? JunctionActiveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JunctionActiveSpecified;
        
        private string JunctionPathField;
       
        /// <summary>
        /// Optional; per the summary, pass ParentVserver as well when snapshot names can repeat.
        /// </summary>
        private string ParentSnapshotField;
        
        private string ParentVolumeField;
        
        private string ParentVserverField;
        
        private string QosPolicyGroupNameField;

        /// <summary>
        /// Accepted values are listed as text; nothing here rejects other strings.
        /// </summary>
        private string SpaceReserveField;

        private long? UidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UidSpecified;
        
        private string VolumeField;
        
        private string VolumeTypeField;
        
        /// <summary>
        /// Unlike the targeting-only requests, vserver is a Required element of this request
        /// itself.
        /// </summary>
        private string VserverField;
        
        private string VserverDrProtectionField;
        
        /// <summary>
        /// Can still be sent when set, though documented as having no effect.
        /// </summary>
        private bool? UseSnaprestoreLicenseField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSnaprestoreLicenseSpecified;
        
        /// <summary>
        /// Policy to use for caching. 
        /// </summary>
        [XmlElement("caching-policy")]
        public string CachingPolicy {
            get { return this.CachingPolicyField; }
            set { this.CachingPolicyField = value; }
        }
        
        /// <summary>
        /// A text comment attached to the volume. 
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        
        /// <summary>
        /// The group ID of volume. 
        /// </summary>
        [XmlElement("gid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Gid {
            get { return this.GidField; }
            set { 
                this.GidField = value;
                // Null drops the gid element so the server picks its own value.
                GidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// list to set the clone active or inactive. 
        /// </summary>
        [XmlElement("junction-active")]
        public bool? JunctionActive {
            get { return this.JunctionActiveField; }
            set { 
                this.JunctionActiveField = value;
                // false is still sent; only null omits junction-active.
                JunctionActiveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Junction path where the volume is mounted. 
        /// </summary>
        [XmlElement("junction-path")]
        public string JunctionPath {
            get { return this.JunctionPathField; }
            set { this.JunctionPathField = value; }
        }
        
        /// <summary>
        /// The snapshot name on the parent volume which is to be used for
        /// cloning.Note: This is because there may be multiple snapshots with
        /// the same name on a volume due to SnapMirror.In such scenario, it is
        /// required to provide parent-vserver along with parent-snapshot.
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
        /// Qos policy group name. 
        /// </summary>
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get { return this.QosPolicyGroupNameField; }
            set { this.QosPolicyGroupNameField = value; }
        }
        
        /// <summary>
        /// Possible vaues "none" or "file" 
        /// </summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get { return this.SpaceReserveField; }
            set { this.SpaceReserveField = value; }
        }
        
        /// <summary>
        /// The user ID of volume. 
        /// </summary>
        [XmlElement("uid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Uid {
            get { return this.UidField; }
            set { 
                this.UidField = value;
                // Keeps uid-specified in step with the value.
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
        /// Possible values: "rw", "dp", "ls" or "dc". Defaults to value of type
        /// on the source volume. 
        /// </summary>
        [XmlElement("volume-type")]
        public string VolumeType {
            get { return this.VolumeTypeField; }
            set { this.VolumeTypeField = value; }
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
        /// Possible values: "unprotected", "protected", "unmirrored",
        /// "is-protected", "is-unprotected", "is-unmirrored" 
        /// </summary>
        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection {
            get { return this.VserverDrProtectionField; }
            set { this.VserverDrProtectionField = value; }
        }
        
        /// <summary>
        /// This option has no effect. 
        /// </summary>
        [XmlElement("use-snaprestore-license")]
        public bool? UseSnaprestoreLicense {
            get { return this.UseSnaprestoreLicenseField; }
            set { 
                this.UseSnaprestoreLicenseField = value;
                // Flag follows HasValue like the other optional booleans.
                UseSnaprestoreLicenseSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Results to VolumeCloneCreate
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult 
    {
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940
