/*
 * Models the snapmirror-resync request as an XML-serializable object and ties it to its reply type
 * through the generic argument of NaApi. Callers fill the properties, and XmlSerializer writes
 * each one that has a value as a child element of the snapmirror-resync root, named by its
 * XmlElement attribute. Reference-typed members left null produce no element. MaxTransferRate is
 * written only while MaxTransferRateSpecified is true, and its setter raises that flag.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
    public class SnapmirrorResync: NaApi<SnapmirrorResyncResult> {
        
        private string DestinationLocationField;
        
        private string DestinationSnapshotField;
        
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// XmlSerializer finds this public flag by its name pattern and uses it to decide whether
        /// max-transfer-rate is written; XmlIgnore keeps the flag itself out of the XML.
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
                // Any assignment raises the flag, even one that stores null, and nothing in this
                // class lowers it again; to drop the element after setting it, reset
                // MaxTransferRateSpecified directly.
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
    /// The reply root is named results, like every reply type here, but its namespace string is
    /// unique to this class, which keeps it apart from the reply of the Snapmirror73 resync.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult: ApiResult {
    }
}
