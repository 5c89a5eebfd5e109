/*
 * Builds a snapmirror-modify request for a single relationship. Both ends appear twice: as a
 * location string (DestinationLocation, SourceLocation) and as cluster, vserver and volume parts.
 * Schedule, MaxTransferRate and Tries carry the settings to change, and Vserver is a separate
 * top-level element. XmlSerializer writes each string only when non-null and each numeric option
 * only when its Specified flag is true, and the numeric setters keep that flag equal to HasValue.
 * Nothing here is marked Required, so an instance with every property unset serializes to an empty
 * snapmirror-modify element.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Changes one relationship. Every field is optional, and the reference types are simply
    /// omitted when null, so only the values set are sent.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult> {
        /// <summary>
        /// Destination naming fields are plain strings with no Required mark; with all of them null
        /// the request carries no destination elements.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Numeric options use a nullable value plus a Specified flag so that an unset value is not
        /// sent as zero.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer finds it by the
        /// MaxTransferRateSpecified name and writes max-transfer-rate only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// A null Schedule writes no schedule element, so the request carries no schedule value at
        /// all.
        /// </summary>
        private string ScheduleField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// The tries count is kept as a long to hold the full unsigned 32-bit declared range.
        /// </summary>
        private System.Nullable<long> TriesField;
        
        /// <summary>
        /// Same pattern as MaxTransferRateSpecified: while this is false, no tries element is
        /// written, whatever TriesField holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TriesSpecified;
        
        /// <summary>
        /// Written as a top-level vserver element, separate from the destination-vserver and
        /// source-vserver parts.
        /// </summary>
        private string VserverField;
        
        [System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Zero lies inside the declared range of 0 to 4294967295, so assigning 0 writes
        /// max-transfer-rate with 0, while null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            // Assigning null clears MaxTransferRateSpecified, so the rate is left unchanged rather
            // than set to a value.
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// Source naming mirrors the destination fields: a location string here, or the cluster,
        /// vserver and volume parts beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Example: Tries = 3000000000 is within the declared range but above int.MaxValue of
        /// 2147483647, so it fits only because the type is long.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tries")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Tries {
            get {
                return this.TriesField;
            }
            // The setter keeps TriesSpecified equal to HasValue, so a null value omits the tries
            // element.
            set {
                this.TriesField = value;
                this.TriesSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("vserver")]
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
