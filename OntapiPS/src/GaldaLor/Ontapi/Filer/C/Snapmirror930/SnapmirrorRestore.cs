/*
 * Describes a snapmirror-restore request, which XmlSerializer writes under a snapmirror-restore
 * root element; its NaApi base takes SnapmirrorRestoreResult as the type argument. Source and
 * destination are plain strings for cluster, location, volume and vserver, next to an optional
 * source snapshot, a file list and cg-item mappings. Flags and the transfer rate are nullable, and
 * each keeps a public Specified flag in step from its setter. As a result, only values a caller
 * assigns reach the XML, and null strings and null arrays are left out too.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-restore</summary>
    [XmlRoot("snapmirror-restore")]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult> {
        /// <summary>
        /// Nullable so that there are three states: null sends nothing, while true or false is
        /// written as the element text.
        /// </summary>
        [XmlElement("clean-up-failure")]
        public Nullable<bool> CleanUpFailure {
            get {
                return this.CleanUpFailureField;
            }
            set {
                this.CleanUpFailureField = value;
                // Keeps CleanUpFailureSpecified equal to whether a value is held. XmlSerializer
                // checks that flag before writing clean-up-failure, so setting null again drops
                // the element.
                this.CleanUpFailureSpecified = (value != null);
            }
        }
        
        [XmlElement("create-check-snapshot")]
        public Nullable<bool> CreateCheckSnapshot {
            get {
                return this.CreateCheckSnapshotField;
            }
            set {
                this.CreateCheckSnapshotField = value;
                this.CreateCheckSnapshotSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag, so XmlSerializer leaves destination-cluster out
        /// while the string is null.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        [XmlElement("disable-storage-efficiency")]
        public Nullable<bool> DisableStorageEfficiency {
            get {
                return this.DisableStorageEfficiencyField;
            }
            set {
                this.DisableStorageEfficiencyField = value;
                this.DisableStorageEfficiencySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The allowed range is 0 to 4294967295, the unsigned 32-bit range, which is why a long is
        /// used. For example, 4294967295 fits a long but would overflow an int.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Setting 0 still sets the flag, so an explicit 0 is written, while null writes no
                // max-transfer-rate element at all.
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as a restore-file-list wrapper holding one snapmirror-file-path element per
        /// string. An array of "x" and "y" gives two children in array order, and a null array
        /// omits the wrapper.
        /// </summary>
        [XmlArray("restore-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] RestoreFileList {
            get {
                return this.RestoreFileListField;
            }
            set {
                this.RestoreFileListField = value;
            }
        }
        
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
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
        /// Sent as source-snapshot when non-null; without it, no snapshot name goes into the
        /// request.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
        
        /// <summary>
        /// Held as a string rather than a number, so no range is declared and the text is sent as
        /// given.
        /// </summary>
        [XmlElement("tries")]
        public string Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
            }
        }
        
        [XmlElement("use-network-compression")]
        public Nullable<bool> UseNetworkCompression {
            get {
                return this.UseNetworkCompressionField;
            }
            set {
                this.UseNetworkCompressionField = value;
                this.UseNetworkCompressionSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as a cg-item-mappings wrapper with one cg-item-mapping child per string. A null
        /// array sends no wrapper.
        /// </summary>
        [XmlArray("cg-item-mappings")]
        [XmlArrayItem("cg-item-mapping")]
        public string[] CgItemMappings {
            get {
                return this.CgItemMappingsField;
            }
            set {
                this.CgItemMappingsField = value;
            }
        }
        
        /// <summary>
        /// Public and marked XmlIgnore, so the flag never becomes an element itself. XmlSerializer
        /// reads it by the Specified name pattern to decide whether clean-up-failure is written.
        /// </summary>
        [XmlIgnore()]
        public bool CleanUpFailureSpecified;
        
        /// <summary>
        /// The property setter keeps this field and CleanUpFailureSpecified in step. Because the
        /// flag is public, code that writes the flag directly goes around that setter.
        /// </summary>
        private Nullable<bool> CleanUpFailureField;
        
        [XmlIgnore()]
        public bool CreateCheckSnapshotSpecified;
        
        private Nullable<bool> CreateCheckSnapshotField;
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        [XmlIgnore()]
        public bool DisableStorageEfficiencySpecified;
        
        private Nullable<bool> DisableStorageEfficiencyField;
        
        /// <summary>
        /// True only after a non-null rate has been assigned through MaxTransferRate.
        /// </summary>
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// Null by default, so a request built without a file list sends no restore-file-list
        /// element.
        /// </summary>
        private string[] RestoreFileListField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        private string TriesField;
        
        /// <summary>
        /// Written only by the UseNetworkCompression setter; when it is false,
        /// use-network-compression is left out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool UseNetworkCompressionSpecified;
        
        private Nullable<bool> UseNetworkCompressionField;
        
        private string[] CgItemMappingsField;
    }
}
