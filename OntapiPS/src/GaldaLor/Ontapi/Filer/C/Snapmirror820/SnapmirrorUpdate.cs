/*
 * Describes a snapmirror-update request for XmlSerializer and binds its reply to
 * SnapmirrorUpdateResult through the NaApi base type. No request property is marked Required, so
 * an empty request passes validation and each null string is left out of the XML; which
 * combination of fields identifies the relationship is not checked here. MaxTransferRate is the
 * only value-typed option and follows the nullable-plus-Specified pattern. The result class reads
 * optional job id, error code, error message and status elements. The two numbers carry Range
 * limits and Specified flags that are set when the element was present in the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Request to start an update transfer. Every field is optional to validation. The endpoint can
    /// be named by location strings or by cluster, vserver and volume.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult>{
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Sent only when set. The setter keeps MaxTransferRateSpecified in step with the value.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer consults it by name to decide
        /// whether max-transfer-rate is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Optional text, sent as-is; nothing here restricts it to particular priority values.
        /// </summary>
        private string TransferPriorityField;

        [global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
				get {
						return this.DestinationClusterField;
				}
				set {
						this.DestinationClusterField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
				get {
						return this.DestinationLocationField;
				}
				set {
						this.DestinationLocationField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
				get {
						return this.DestinationVolumeField;
				}
				set {
						this.DestinationVolumeField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
				get {
						return this.DestinationVserverField;
				}
				set {
						this.DestinationVserverField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate {
				get {
						return this.MaxTransferRateField;
				}
				set {
						this.MaxTransferRateField = value;
						// The flag tracks HasValue, so MaxTransferRate = 0 is still sent as 0
						// while null removes the element; no Range limit applies to this property.
						this.MaxTransferRateSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
				get {
						return this.SourceClusterField;
				}
				set {
						this.SourceClusterField = value;
				}
		}
        
        /// <summary>
        /// Optional. A null string is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
				get {
						return this.SourceLocationField;
				}
				set {
						this.SourceLocationField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
				get {
						return this.SourceSnapshotField;
				}
				set {
						this.SourceSnapshotField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
				get {
						return this.SourceVolumeField;
				}
				set {
						this.SourceVolumeField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
				get {
						return this.SourceVserverField;
				}
				set {
						this.SourceVserverField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
		public string TransferPriority {
				get {
						return this.TransferPriorityField;
				}
				set {
						this.TransferPriorityField = value;
				}
		}
    }
    
    /// <summary>
    /// Reply to snapmirror-update, which can report a job id and status along with error details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult{
        
        /// <summary>
        /// The upper bound is 18446744073709551615 (2^64-1), which does not fit in long. That is
        /// why the job id is held as a decimal.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        /// <summary>
        /// Set by XmlSerializer when result-jobid appears in the reply, and by the setter whenever
        /// a value is assigned; false means the reply carried no job id.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Present only when the reply includes it. ResultErrorCodeSpecified records whether it was
        /// there.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Same role for result-error-code.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Null when the reply has no result-error-message element.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Status text as returned, kept as a string with no mapping to fixed values.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Validation bounds are 0 through 2^64-1. A decimal holds every integer in that range
        /// exactly, so a job id such as 2^63 survives, where long would overflow.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0,18446744073709551615)]
		public System.Nullable<decimal> ResultJobid {
				get {
						return this.ResultJobidField;
				}
				set {
						this.ResultJobidField = value;
						// The flag mirrors HasValue. A job id of 0 still counts as present, and
						// only null clears the flag.
						this.ResultJobidSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0,4294967295)]
		public System.Nullable<long> ResultErrorCode {
				get {
						return this.ResultErrorCodeField;
				}
				set {
						this.ResultErrorCodeField = value;
						// Keeps ResultErrorCodeSpecified equal to HasValue; an error code of 0 is
						// still reported as present.
						this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage {
				get {
						return this.ResultErrorMessageField;
				}
				set {
						this.ResultErrorMessageField = value;
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
		public string ResultStatus {
				get {
						return this.ResultStatusField;
				}
				set {
						this.ResultStatusField = value;
				}
		}
    }
}
