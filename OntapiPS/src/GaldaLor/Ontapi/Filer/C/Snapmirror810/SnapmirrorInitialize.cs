/*
 * Request for the snapmirror-initialize call. It names a destination and a source, each by
 * cluster, location, volume and vserver, plus an optional transfer rate cap. The NaApi base ties
 * it to SnapmirrorInitializeResult. None of the eight string properties is marked Required, and
 * XmlSerializer omits any that are left null, so the request carries only the parts a caller sets.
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
    [System.Xml.Serialization.XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult> {
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// While false, XmlSerializer writes no max-transfer-rate element. The MaxTransferRate
        /// setter sets it from HasValue, so assign through the property to keep the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// The strings are stored as given, with no checks in this class. An empty string is
        /// written as an empty element, whereas null is omitted.
        /// </summary>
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
        /// Typed as nullable long because the bound 4294967295 exceeds int's maximum of 2147483647.
        /// The Range attribute declares 0 to 4294967295 as the accepted span.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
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
    }
}
