/*
 * Maps the request and response of a snapmirror-restore call to XML through XmlSerializer
 * attributes. SnapmirrorRestore derives from NaApi with SnapmirrorRestoreResult as its type
 * argument, which pairs it with the response class read back for it. Source and destination can
 * each be named by a location string or by cluster, vserver and volume strings, and a list of file
 * paths can be added. Boolean options and the transfer rate use nullable values whose setters copy
 * HasValue into a public Specified flag, while strings and the file list are omitted just by being
 * null. Nothing here checks that the fields agree or sets defaults.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// Request body for snapmirror-restore. Almost every optional value is nullable with a
    /// Specified flag, so only fields that were set are sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-restore", Namespace="", IsNullable=false)]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult> {
        /// <summary>
        /// Each bool? option is left out of the request when null, so the server default applies
        /// rather than false.
        /// </summary>
        private System.Nullable<bool> CleanUpFailureField;
        /// <summary>
        /// XmlIgnore hides the flag from the XML; XmlSerializer uses it only as the switch for
        /// writing clean-up-failure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CleanUpFailureSpecified;
        /// <summary>
        /// Like CleanUpFailure, this option has three states: null omits the element, and true or
        /// false is sent as given.
        /// </summary>
        private System.Nullable<bool> CreateCheckSnapshotField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool CreateCheckSnapshotSpecified;
        /// <summary>
        /// Location and the cluster, vserver and volume fields name the same destination in two
        /// ways. This class neither requires one form nor checks that they agree.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private System.Nullable<bool> DisableStorageEfficiencyField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool DisableStorageEfficiencySpecified;
        /// <summary>
        /// Nullable so that an unset rate is left out instead of being sent as 0, which the
        /// declared range would accept as a real value.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxTransferRateSpecified;
        /// <summary>
        /// When null, restore-file-list is omitted entirely. An empty array still writes an empty
        /// &lt;restore-file-list/&gt; element.
        /// </summary>
        private string[] RestoreFileListField;
        /// <summary>
        /// The source is named in the same two forms as the destination, plus a snapshot name. All
        /// are plain strings, written as they are when non-null.
        /// </summary>
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private string TransferPriorityField;
        /// <summary>
        /// Tries is carried as a string, so no numeric range is enforced on it here.
        /// </summary>
        private string TriesField;
        private System.Nullable<bool> UseNetworkCompressionField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool UseNetworkCompressionSpecified;
        
        
        [System.Xml.Serialization.XmlElement("clean-up-failure")]
        public System.Nullable<bool> CleanUpFailure {
            get {
                return this.CleanUpFailureField;
            }
            set {
                this.CleanUpFailureField  = value;
				// Setting null clears the flag, so clean-up-failure vanishes from the next
				// serialization. Setting false keeps the flag true and sends false explicitly.
				this.CleanUpFailureSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("create-check-snapshot")]
        public System.Nullable<bool> CreateCheckSnapshot {
            get {
                return this.CreateCheckSnapshotField;
            }
            set {
                this.CreateCheckSnapshotField  = value;
				this.CreateCheckSnapshotSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("disable-storage-efficiency")]
        public System.Nullable<bool> DisableStorageEfficiency {
            get {
                return this.DisableStorageEfficiencyField;
            }
            set {
                this.DisableStorageEfficiencyField  = value;
				this.DisableStorageEfficiencySpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// The declared range 0 to 4294967295 includes zero, unlike the iterator counts, which
        /// start at 1. A long holds the top value, which an int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [Range(0,4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField  = value;
				this.MaxTransferRateSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Each path becomes its own &lt;snapmirror-file-path&gt; element inside
        /// &lt;restore-file-list&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArray("restore-file-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-file-path")]
        public string[] RestoreFileList {
            get {
                return this.RestoreFileListField;
            }
            // The array is stored by reference, so items changed after assignment appear in later
            // serializations. For example, {"/a", "/b"} writes two snapmirror-file-path children
            // in that order.
            set {
                this.RestoreFileListField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField  = value;
            }
        }
        /// <summary>
        /// The snapshot name is passed through unchecked; null leaves source-snapshot out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField  = value;
            }
        }
        /// <summary>
        /// A free-form string. No set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField  = value;
            }
        }
        /// <summary>
        /// Whatever text is assigned is written verbatim; for example, "3" becomes a tries element
        /// with the text 3. A non-numeric value is not rejected on this side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tries")]
        public string Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("use-network-compression")]
        public System.Nullable<bool> UseNetworkCompression {
            get {
                return this.UseNetworkCompressionField;
            }
            set {
                this.UseNetworkCompressionField  = value;
				// Same rule as the other booleans: null clears the flag, so
				// use-network-compression is left out.
				this.UseNetworkCompressionSpecified  = (value.HasValue);
            }
        }
    }
    /// <summary>
    /// A restore result can report status, an error code and message, a job ID and an operation ID.
    /// Only ResultStatus is marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorRestoreResult", IsNullable=false)]
    public class SnapmirrorRestoreResult : ApiResult {
        /// <summary>
        /// Error code and job ID are nullable with flags. After a response is read, each flag shows
        /// whether its element was present.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// The job ID range reaches ulong.MaxValue (18446744073709551615), which exceeds long. That
        /// is why it is held as a decimal.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Operation ID and status are strings, so their absence from a response shows only as
        /// null.
        /// </summary>
        private string ResultOperationIdField;
        private string ResultStatusField;
        /// <summary>
        /// XmlSerializer parses result-error-code as a long, so text that is not an integer makes
        /// reading the whole response fail.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-error-code")]
        [Range(0,4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField  = value;
				this.ResultErrorCodeSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField  = value;
            }
        }
        /// <summary>
        /// Text that does not parse as a decimal makes XmlSerializer fail the whole response read,
        /// rather than leaving ResultJobid null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-jobid")]
        [Range(0,18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField  = value;
				// When result-jobid is missing, this setter never runs, so the value stays null
				// and ResultJobidSpecified stays false.
				this.ResultJobidSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField  = value;
            }
        }
        /// <summary>
        /// Required marks result-status as expected in every response, but the setter accepts null
        /// and nothing in this class enforces the mark.
        /// </summary>
        [System.Xml.Serialization.XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField  = value;
            }
        }
    }
}
