/*
 * Builds the XML request for a SnapMirror resync call under the root element "snapmirror-resync",
 * and names SnapmirrorResyncResult as its reply type through the NaApi generic argument. String
 * settings are written only when they are non-null. The three nullable value settings each have a
 * Specified flag that its setter keeps in step. No property carries a Required or Range attribute,
 * so nothing here is marked as mandatory or bounded.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
        
        /// <summary>
        /// The cluster, vserver, volume and location strings for each end are independent fields;
        /// nothing here derives one from another or requires that any of them be set.
        /// </summary>
        private string destinationClusterField;
        
        private string destinationLocationField;
        
        private string destinationVolumeField;
        
        private string destinationVserverField;
        
        /// <summary>
        /// Unlike the counts in the result classes, this value has no Range attribute, so a
        /// negative long is stored and serialized unchanged.
        /// </summary>
        private long? maxTransferRateField;
        
        /// <summary>
        /// This flag is public and can be set on its own; setting it to false after MaxTransferRate
        /// has a value leaves the element out even though the field still holds that value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private bool? preserveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveSpecified;
        
        private bool? quickResyncField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickResyncSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                // Example: MaxTransferRate = 1024 stores 1024 and sets the flag, which gives
                // <max-transfer-rate>1024</max-transfer-rate>; MaxTransferRate = null drops the
                // element at the next serialization.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public bool? Preserve {
            get {
                return this.preserveField;
            }
            set {
                this.preserveField = value;
                // The flag follows HasValue, not the bool itself, so Preserve = false still writes
                // <preserve>false</preserve>; only null leaves the element out.
                this.PreserveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quick-resync")]
        public bool? QuickResync {
            get {
                return this.quickResyncField;
            }
            set {
                this.quickResyncField = value;
                // Follows the same rule as Preserve, with three states: null means the element is
                // absent, and true and false are both written.
                this.QuickResyncSpecified = value.HasValue;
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
        /// XmlSerializer leaves out a null string, so leaving this unset sends no source-snapshot
        /// element rather than an empty one.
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
        /// Taken as free text; no enumeration or check limits the value before it is serialized.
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
