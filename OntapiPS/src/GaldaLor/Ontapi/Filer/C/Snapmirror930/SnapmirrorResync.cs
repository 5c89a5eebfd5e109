/*
 * Describes a snapmirror-resync request, which XmlSerializer writes under a snapmirror-resync root
 * element; its NaApi base takes SnapmirrorResyncResult as the type argument. Source and
 * destination are plain strings, with an optional source snapshot and transfer priority. Four
 * settings are nullable: auto-expand, preserve, quick-resync and the transfer rate. Each of those
 * setters keeps its public Specified flag equal to whether a value is held, and XmlSerializer
 * writes the element only when the flag is true. Null strings are left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using Validate = GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///snapmirror-resync</summary>
    [XmlRoot("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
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
        
        /// <summary>
        /// Three states: null writes nothing, while true or false writes that text into
        /// is-auto-expand-enabled.
        /// </summary>
        [XmlElement("is-auto-expand-enabled")]
        public Nullable<bool> IsAutoExpandEnabled {
            get {
                return this.IsAutoExpandEnabledField;
            }
            set {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// No Validate.Range attribute is declared on this rate in this class, so long's own limits
        /// are the only bounds on it here.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        public Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Assigning null after a value drops the element again. For example, setting 100
                // and then null leaves MaxTransferRateSpecified false, and max-transfer-rate is
                // not written.
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Preserve and QuickResync are separate elements, and this class sets no rule between
        /// them, so both may be sent together.
        /// </summary>
        [XmlElement("preserve")]
        public Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                this.PreserveSpecified = (value != null);
            }
        }
        
        [XmlElement("quick-resync")]
        public Nullable<bool> QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                this.QuickResyncSpecified = (value != null);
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
        /// Sent as source-snapshot when non-null.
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
        
        /// <summary>
        /// Held as free text; this class declares no set of allowed values for it.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Ignored by XmlSerializer as an element, but used by it through the Specified name
        /// pattern to decide whether is-auto-expand-enabled is written.
        /// </summary>
        [XmlIgnore()]
        public bool IsAutoExpandEnabledSpecified;
        
        private Nullable<bool> IsAutoExpandEnabledField;
        
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// Set only by the Preserve setter; while it is false, preserve is left out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool PreserveSpecified;
        
        private Nullable<bool> PreserveField;
        
        [XmlIgnore()]
        public bool QuickResyncSpecified;
        
        private Nullable<bool> QuickResyncField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Like the other string backing fields, it starts null and so stays omitted until it is
        /// set.
        /// </summary>
        private string TransferPriorityField;
    }
}
