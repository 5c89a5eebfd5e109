/*
 * Describes the body of a snapmirror-resync request, which XmlSerializer writes under a root
 * element of that name; the NaApi type argument pairs it with SnapmirrorResyncResult. Source and
 * destination each have cluster, vserver, volume and location strings. Besides these there are a
 * source snapshot and a transfer priority string. No string is marked Required, and any string
 * left null is omitted from the XML. The three nullable options each pair with a public Specified
 * flag kept in step by their setters, so an option is sent only after a non-null value is assigned
 * to it.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    /// <summary>
    /// The root has no namespace, unlike the results roots of the result classes, so the request
    /// element is written unqualified.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {

        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;

        /// <summary>
        /// Null until a value is assigned. This property has no Range attribute, so any long it
        /// holds is written as is.
        /// </summary>
        private global::System.Nullable<long> MaxTransferRateField;

        /// <summary>
        /// The name follows XmlSerializer's PropertySpecified rule, which gates max-transfer-rate.
        /// Because the field is public, it can also be cleared directly after a value is set; that
        /// drops the element from the output while the stored value remains.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Three states: null sends nothing, and false or true sends a preserve element with that
        /// value.
        /// </summary>
        private global::System.Nullable<bool> PreserveField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool PreserveSpecified;

        private global::System.Nullable<bool> QuickResyncField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool QuickResyncSpecified;

        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        /// <summary>
        /// None of the eight source and destination strings is marked Required. If all of them are
        /// null, the request carries no source or destination elements at all.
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
        
        [global::System.Xml.Serialization.XmlElement("max-transfer-rate")]
        public global::System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Example: assigning 1000 sets the flag true and writes max-transfer-rate as 1000.
                // Assigning null afterwards sets the flag false, so the element is omitted rather
                // than written empty.
                this.MaxTransferRateSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("preserve")]
        public global::System.Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                // Assigning false still sets the flag true, because the flag tracks presence, not
                // the boolean value.
                this.PreserveSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("quick-resync")]
        public global::System.Nullable<bool> QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                // Same presence rule as Preserve.
                this.QuickResyncSpecified = (value!=null);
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
        /// A null string leaves source-snapshot out, but an empty string still writes an empty
        /// element.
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
        /// Stored as free text; nothing here restricts which values it may hold.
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
