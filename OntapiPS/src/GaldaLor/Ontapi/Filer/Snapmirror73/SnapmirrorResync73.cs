/*
 * Models the Snapmirror73 form of the snapmirror-resync request. It has the same root element name
 * and members as the resync class in the Snapmirror namespace, and the two are told apart only by
 * their C# namespace and by the namespace string of their results. Only destination-location
 * carries Required. The other strings are written only when non-null, and the transfer rate is
 * written only while MaxTransferRateSpecified is true. The reply is the member-less
 * SnapmirrorResyncResult of this namespace.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
    public class SnapmirrorResync: NaApi<SnapmirrorResyncResult> {
        
        private string DestinationLocationField;
        
        private string DestinationSnapshotField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// XmlSerializer matches this flag to MaxTransferRate by name and skips the element while
        /// the flag is false.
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
                // For example, assigning 500 stores it and raises the flag, so max-transfer-rate
                // appears with 500; assigning null later still leaves the flag raised.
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
    /// The Snapmirror73 in this namespace string keeps the reply separate from the resync result in
    /// the Snapmirror namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult: ApiResult {
    }
}
