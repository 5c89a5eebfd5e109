/*
 * Models the snapmirror-update request, with the same five members as the resync request in this
 * namespace, serialized as children of the snapmirror-update root. Only destination-location
 * carries Required. The source location and both snapshot names are optional strings, and each is
 * written only when it is non-null. The transfer rate follows the Specified pattern, so it appears
 * only once its setter has run. The reply is read into SnapmirrorUpdateResult, which has no
 * members of its own.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate: NaApi<SnapmirrorUpdateResult> {
        
        private string DestinationLocationField;
        
        /// <summary>
        /// A null snapshot name produces no destination-snapshot element, and the request then
        /// names no destination snapshot.
        /// </summary>
        private string DestinationSnapshotField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// The flag is public so that XmlSerializer can read it; it is ignored as XML content and
        /// exists only to gate max-transfer-rate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [Required]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-snapshot")]
        public string DestinationSnapshot {
            get {
                return this.DestinationSnapshotField;
            }
            set {
                this.DestinationSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // For example, setting MaxTransferRate to 1000 stores 1000 and raises the flag, so
                // max-transfer-rate is written with 1000; the flag stays raised after later
                // assignments.
                this.MaxTransferRateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
    }
    
    /// <summary>
    /// Replies deserialize from a results root in a namespace that names this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult: ApiResult {
    }
}
