/*
 * Models the sis-start-async request against a Required volume-name. Seven optional switches cover
 * metadata building, checkpoint deletion and restart, queueing, compaction scanning, scan and
 * scan-all, and there is also a qos-policy string. Each switch is a nullable bool whose setter
 * keeps a paired Specified flag, so only the switches the caller set are sent. Nothing here ties
 * one switch to another; any rule about which ones may be combined is not enforced in this class.
 * The reply type SisStartAsyncResult carries job status, job id and error fields.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-start-async")]
	public class SisStartAsync:GaldaLor.Ontapi.NaApi<SisStartAsyncResult> {
	#region Properties
		/// <summary>
		/// Backing value for BuildMetadata. The setter sets BuildMetadataSpecified from HasValue,
		/// and the other switches in this class follow the same two-step write.
		/// </summary>
		private System.Nullable<System.Boolean> BuildMetadataField;
		[System.Xml.Serialization.XmlElementAttribute("build-metadata")]
		public System.Nullable<System.Boolean> BuildMetadata {
			get {
				return BuildMetadataField;
			}
			set {
				BuildMetadataField = value;
				BuildMetadataSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BuildMetadataSpecified;
		private System.Nullable<System.Boolean> DeleteCheckpointField;
		[System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
		public System.Nullable<System.Boolean> DeleteCheckpoint {
			get {
				return DeleteCheckpointField;
			}
			set {
				DeleteCheckpointField = value;
				DeleteCheckpointSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteCheckpointSpecified;
		/// <summary>
		/// Plain text. A null value is omitted from the XML rather than sent empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qos-policy")]
		public System.String QosPolicy {
			get;
			set;
		}
		private System.Nullable<System.Boolean> QueueOperationField;
		[System.Xml.Serialization.XmlElementAttribute("queue-operation")]
		public System.Nullable<System.Boolean> QueueOperation {
			get {
				return QueueOperationField;
			}
			set {
				QueueOperationField = value;
				QueueOperationSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QueueOperationSpecified;
		private System.Nullable<System.Boolean> RestartCheckpointField;
		[System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
		public System.Nullable<System.Boolean> RestartCheckpoint {
			get {
				return RestartCheckpointField;
			}
			set {
				RestartCheckpointField = value;
				RestartCheckpointSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RestartCheckpointSpecified;
		private System.Nullable<System.Boolean> RunCompactionScanField;
		[System.Xml.Serialization.XmlElementAttribute("run-compaction-scan")]
		public System.Nullable<System.Boolean> RunCompactionScan {
			get {
				return RunCompactionScanField;
			}
			set {
				RunCompactionScanField = value;
				RunCompactionScanSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RunCompactionScanSpecified;
		/// <summary>
		/// Backing value for Scan. Scan and ScanAll are separate elements with separate flags, so
		/// setting one does not clear or imply the other.
		/// </summary>
		private System.Nullable<System.Boolean> ScanField;
		[System.Xml.Serialization.XmlElementAttribute("scan")]
		public System.Nullable<System.Boolean> Scan {
			get {
				return ScanField;
			}
			set {
				ScanField = value;
				ScanSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanSpecified;
		private System.Nullable<System.Boolean> ScanAllField;
		[System.Xml.Serialization.XmlElementAttribute("scan-all")]
		public System.Nullable<System.Boolean> ScanAll {
			get {
				return ScanAllField;
			}
			set {
				ScanAllField = value;
				ScanAllSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanAllSpecified;
		/// <summary>
		/// Marked Required through the project's Validate attribute. It is the only member so
		/// marked in this request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String VolumeName {
			get;
			set;
		}
	#endregion
	}
	/// <summary>
	/// Reply rooted at results, with the same members and declared ranges as
	/// SisSetConfigAsyncResult. ResultStatus is required, and the job id and error fields are
	/// optional.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisStartAsyncResult")]
	public class SisStartAsyncResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
		private System.Nullable<System.Int64> ResultErrorCodeField;
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public System.Nullable<System.Int64> ResultErrorCode {
			get {
				return ResultErrorCodeField;
			}
			set {
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public System.String ResultErrorMessage {
			get;
			set;
		}
		/// <summary>
		/// Decimal, so the declared upper bound of 18446744073709551615 fits. When absent, this
		/// stays null with ResultJobidSpecified false.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return ResultJobidField;
			}
			set {
				ResultJobidField = value;
				ResultJobidSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String ResultStatus {
			get;
			set;
		}
	#endregion
	}
}
