namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;

    /// <summary>
    /// Boostraps SnapMirror protection for a group of volumes represented by the specified set of paths
    /// using the given policy and schedule. The relationships are created and the initial transfers are
    /// started asynchronously. Using the 'snapmirror-protect' ZAPI, SnapMirror protection for the following
    /// two scenarios can be configured on a Vserver:
    /// 
    /// * If no source volume or Vserver and no destination volume or Vserver are specified, a backup
    /// workflow has been configured where local copies of multiple Snapshot copies named
    /// 'create snapmirror backup.x' (where x can range from 0 to 9) are created on the primaries in
    /// addition to SnapMirror replication to the secondaries.
    /// * A source volume or Vserver must be specified for SVM disaster recovery to be configured.
    /// Local Snapshot copies are not created on the primaries, but SnapMirror replication to the secondaries is configured.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-protect")]
    public class SnapmirrorProtect : NaApi<SnapmirrorProtectResult> {
    
        /// <summary>
        /// Only the policy and the path list are Required. Every other protect option is left out
        /// of the request when it is null.
        /// </summary>
        private System.Nullable<bool> AutoInitializeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoInitializeSpecified;
        
        /// <summary>
        /// The member documentation limits the prefix to one to eight alphanumeric characters, but
        /// no attribute here enforces that.
        /// </summary>
        private string DestinationVolumePrefixField;
        
        /// <summary>
        /// Same limit as the prefix, and likewise not checked in this class.
        /// </summary>
        private string DestinationVolumeSuffixField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Each entry is written as a snapmirror-path item. Paths use Vserver:volume or
        /// Vserver:volume:/vol/volume/qtree.
        /// </summary>
        private string[] PathListField;
        
        /// <summary>
        /// Required, so a null policy fails validation before the request is sent.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// Null leaves scheduling to manual updates or job schedules. A value is applied to every
        /// relationship in the path list.
        /// </summary>
        private string ScheduleField;
        
        /// <summary>
        /// Both source and destination controllers to be configured, starts phase-2 to create qtree/lun/file paths
        /// as a protected destination on a Vserver destination path and starts transfer by default.
        /// 
        /// Default value is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auto-initialize")]
        public System.Nullable<bool> AutoInitialize {
            get {
                return this.AutoInitializeField;
            }
            set {
                this.AutoInitializeField = value;
                // Unset means the element is not sent, and the documented default of false applies
                // on the server.
                this.AutoInitializeSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Destination side volume name prefix at the destination for all relationships that are being
        /// created.
        /// 
        /// This parameter is only applicable for Vserver in backup or SVM disaster recovery.
        /// 
        /// This value must contain one to eight alphanumeric characters and is limited to 112 characters
        /// in total length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume-prefix")]
        public string DestinationVolumePrefix {
            get {
                return this.DestinationVolumePrefixField;
            }
            set {
                this.DestinationVolumePrefixField = value;
            }
        }
        
        /// <summary>
        /// Destination side volume name suffix at the destination for all relationships that are being
        /// created.
        /// 
        /// This parameter is only applicable for Vserver in backup or SVM disaster recovery.
        /// 
        /// This value must contain one to eight alphanumeric characters and is limited to 112 characters
        /// in total length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume-suffix")]
        public string DestinationVolumeSuffix {
            get {
                return this.DestinationVolumeSuffixField;
            }
            set {
                this.DestinationVolumeSuffixField = value;
            }
        }
        
        /// <summary>
        /// This parameter is only applicable for Vserver in backup or SVM disaster recovery.
        /// 
        /// Destination Vserver in the pair of Vservers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// List of paths to be protected. The entries correspond to qtree/file/LUN paths that are protected
        /// with the given type of SnapMirror only on the source side. On the destination side, the SnapMirrors are
        /// first initialized - as protected snapshots - with qtree/lun/file paths represented by the input
        /// paths list.
        /// 
        /// Qtree format: Vserver:volume:/vol/volume/qtree. Volume format: Vserver:volume
        /// 
        /// In SVM disaster recovery, the relationships are flagged to carry on phase 2 when the vserver
        /// has global namespace mirror.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("path-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-path")]
        [Required()]
        public string[] PathList {
            // Required. A null array fails validation; an empty array still writes an empty
            // path-list element.
            get {
                return this.PathListField;
            }
            set {
                this.PathListField = value;
            }
        }
        
        /// <summary>
        /// Name of the SnapMirror protection policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// The SnapMirror schedule to be used for transfer.
        /// 
        /// If no value is specified, then updates can only be done manually or with the use of a
        /// job schedule. Also, if a value is specified, the same schedule is applied to all the relationships
        /// being protected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
}
