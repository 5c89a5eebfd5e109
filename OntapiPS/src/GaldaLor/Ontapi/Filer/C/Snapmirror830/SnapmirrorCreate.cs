namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Create a new SnapMirror relationship between two volumes 
    /// (a source and a destination). The source and the 
    /// destination must be specified in the case of Infinite Volumes. 
    /// Initially the relationship will be in the 'Uninitialized' 
    /// state until a 'snapmirror initialize' command is performed.<br>
    /// Only the following types of SnapMirror relationship 
    /// are supported:<br>
    /// data_protection, vault, extended_data_protection,
    /// load_sharing, mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("snapmirror-create")]
    public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult> {

        /// <summary>
        /// Plain strings have no Specified flag. XmlSerializer writes no element when the value is
        /// null and an empty element when it is an empty string.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;
        
        /// <summary>
        /// Nullable with a Specified flag. Only an explicitly set value is sent, and 0 is a legal
        /// value within the range.
        /// </summary>
        private long? MaxTransferRateField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        
        private string PolicyField;

        private string RelationshipTypeField;
        
        /// <summary>
        /// Left unset, the element is not sent at all. Sending false explicitly is different from
        /// omitting it.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private string ScheduleField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// Held as long so values up to 4294967295 fit. Zero is within the accepted range.
        /// </summary>
        private long? TriesField;

        /// <remarks/>
        [XmlIgnore]
        public bool TriesSpecified;
        
        private string VserverField;

        /// <remarks/>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// System, qtree if applicable.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }

        /// <summary>
        /// Name of the destination FlexVol volume.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// Destination Vserver name.
        /// <br>
        /// Available in Data ONTAP 8.2.1 and later systems.</br>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Maximum transfer rate (Kbytes/sec) for all relationships 
        /// that use the SnapMirror connection. 0 is unlimited.
        /// <br>
        /// Available in Data ONTAP 7.1 and later systems.</br>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Clearing the value also clears the flag, so the element disappears from the
                // request.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the policy.
        /// <br>
        /// Available in Data ONTAP 7.1 and later systems.</br>
        /// </summary>
        [XmlElement("policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }

        /// <summary>
        /// Replicating relationship type.<br>
        /// Only the following types are supported: data_protection, 
        /// vault, extended_data_protection, load_sharing, mirror_vault.
        /// </summary>
        [XmlElement("relationship-type")]
        public string RelationshipType {
            get {
                return this.RelationshipTypeField;
            }
            set {
                this.RelationshipTypeField = value;
            }
        }

        /// <summary>
        /// Specifies if the return value should include details about 
        /// the newly created relationship.
        /// <br>
        /// Default: true</br>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The result's Result array depends on what this requests.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the schedule.
        /// <br>
        /// Available in Data ONTAP 7.1 and later systems.</br>
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// System, dir if applicable. System only applicable if you are 
        /// running a 7-mode cluster.<br>
        /// Location names can be up to 255 characters long.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// Name of the source FlexVol volume.<br>
        /// Volume names must start with a letter. Volume names must 
        /// be 200 characters or less in length and can include the 
        /// letters a through z (both uppercase and lowercase), 
        /// numbers 0 through 9, the _ (underscore) character, and the 
        /// - (hyphen) character.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Source Vserver name.<br>
        /// Available in Data ONTAP 8.2.1 and later systems.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tries")]
        [Range(0, 4294967295)]
        public long? Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
                // Same value and flag pairing as the other nullable members.
                this.TriesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the Vserver, if applicable for the relationship.
        /// <br>
        /// Available in Data ONTAP 7.1 and later systems.</br>
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
