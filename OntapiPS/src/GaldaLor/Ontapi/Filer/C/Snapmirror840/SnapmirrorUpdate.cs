/*
 * Describes the body of a snapmirror-update request, paired through NaApi with
 * SnapmirrorUpdateResult. Source and destination each have cluster, vserver, volume and location
 * strings, and none of these is marked Required. Source snapshot and transfer priority strings sit
 * alongside them. Two nullable options each have a public Specified flag that their setters keep
 * in step, so an option reaches the XML only after a non-null value is assigned. Every null string
 * is left out of the serialized request.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    /// <summary>
    /// An unqualified root element; only the result classes set a namespace on their roots.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {

        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;

        /// <summary>
        /// Three states: null leaves enable-storage-efficiency out, while false and true are both
        /// written.
        /// </summary>
        private global::System.Nullable<bool> EnableStorageEfficiencyField;

        /// <summary>
        /// Public, so it follows XmlSerializer's PropertySpecified rule. Clearing it directly after
        /// a value is set drops the element but keeps the stored value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool EnableStorageEfficiencySpecified;

        /// <summary>
        /// There is no Range attribute on this property, so any long is stored and written as
        /// given.
        /// </summary>
        private global::System.Nullable<long> MaxTransferRateField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        /// <summary>
        /// With all eight location strings null, the request has no source or destination elements,
        /// since nothing here requires them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("enable-storage-efficiency")]
        public global::System.Nullable<bool> EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                // Example: setting false makes the flag true and writes enable-storage-efficiency
                // as false. Only null turns the flag off.
                this.EnableStorageEfficiencySpecified = (value!=null);
            }
        }

        [global::System.Xml.Serialization.XmlElement("max-transfer-rate")]
        public global::System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Example: assigning 500 writes max-transfer-rate as 500. Reassigning null sets
                // the flag false, so the element is dropped, not emptied.
                this.MaxTransferRateSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// A null value omits source-snapshot, while an empty string writes an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Free text; no allowed set of values is declared.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
}
#pragma warning restore 1591
