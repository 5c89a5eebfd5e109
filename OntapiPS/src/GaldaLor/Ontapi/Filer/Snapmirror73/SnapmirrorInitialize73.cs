/*
 * Models the Snapmirror73 snapmirror-initialize request, which shares its five members with the
 * resync and update requests: the destination location and snapshot, the source location and
 * snapshot, and a transfer rate. It serializes under the snapmirror-initialize root, and null
 * strings produce no element. Only destination-location carries Required. MaxTransferRate is
 * written only while MaxTransferRateSpecified is true, and the rate setter sets that flag. The
 * reply type SnapmirrorInitializeResult declares no members beyond ApiResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize")]
    public class SnapmirrorInitialize: NaApi<SnapmirrorInitializeResult> {
        
        private string DestinationLocationField;
        
        private string DestinationSnapshotField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// While this is false, which is the default, max-transfer-rate stays out of the request
        /// even if MaxTransferRateField has been set by other means.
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
                // The flag goes up on every assignment and never comes back down here, so clearing
                // the element means writing false to MaxTransferRateSpecified.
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
    /// The namespace string ties this results root to the Snapmirror73 initialize reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult: ApiResult {
    }
}
