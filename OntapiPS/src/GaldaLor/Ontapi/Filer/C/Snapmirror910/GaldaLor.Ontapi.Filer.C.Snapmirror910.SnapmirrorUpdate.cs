/*
 * Models the snapmirror-update request for one relationship, and the NaApi<SnapmirrorUpdateResult>
 * base ties it to SnapmirrorUpdateResult. No member is marked Required, so nothing on this side
 * checks that any endpoint was given. The two nullable options each set their public Specified
 * flag in the setter, and XmlSerializer reads that flag to decide whether to write the element.
 * The string members need no flag, because a null string element is omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request that starts an update transfer on one relationship. As with resync, the endpoints
    /// may be given as locations or as their parts.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
        
        /// <summary>
        /// The destination can be given as parts (cluster, vserver and volume) or as a single
        /// location string. If both forms are set, both are serialised, and nothing here keeps them
        /// consistent.
        /// </summary>
        private string destinationClusterField;
        
        private string destinationLocationField;
        
        private string destinationVolumeField;
        
        private string destinationVserverField;
        
        /// <summary>
        /// Only an update carries this flag. When it is null the element is omitted and the system
        /// decides.
        /// </summary>
        private bool? enableStorageEfficiencyField;
        
        /// <summary>
        /// This flag is public and marked XmlIgnore, so it can be written directly. Setting it
        /// without going through EnableStorageEfficiency can leave it true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
        
        private long? maxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// The source endpoint mirrors the destination, with cluster, vserver and volume parts plus
        /// a location string. All of them are optional and independent of one another.
        /// </summary>
        private string sourceClusterField;
        
        private string sourceLocationField;
        
        private string sourceSnapshotField;
        
        private string sourceVolumeField;
        
        private string sourceVserverField;
        
        private string transferPriorityField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
            }
        }
        
        /// <summary>
        /// The location string is independent of the three destination part properties. Setting it
        /// neither clears nor fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.destinationVserverField;
            }
            set {
                this.destinationVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency {
            get {
                return this.enableStorageEfficiencyField;
            }
            set {
                this.enableStorageEfficiencyField = value;
                // Setting false still sets the flag, so enable-storage-efficiency is written with
                // the value false. That is not the same as leaving the property null.
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Not range-checked, which matches the single resync and not the bulk request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                // The serializer emits max-transfer-rate only while this flag is true.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Names a specific source snapshot to transfer. When it is null the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.sourceSnapshotField;
            }
            set {
                this.sourceSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Sent as a plain string with no check of allowed values on this side. A null value is
        /// dropped from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.transferPriorityField;
            }
            set {
                this.transferPriorityField = value;
            }
        }
    }
}
