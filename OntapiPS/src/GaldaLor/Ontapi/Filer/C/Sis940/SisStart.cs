/*
 * Models the sis-start request as a class that XmlSerializer writes under the sis-start root,
 * paired through NaApi<SisStartResult> with its reply type. Path carries a Validate Required
 * attribute, while qos-policy and the six Boolean options are optional. Each nullable Boolean is
 * backed by a private field whose property setter also sets a public Specified flag, which
 * XmlSerializer reads by name to decide whether to write that element. The flag therefore depends
 * on the setter being used.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	/// <summary>
	/// Synchronous start addressed by Path; SisStartAsync addresses by volume-name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("sis-start")]
	public class SisStart:GaldaLor.Ontapi.NaApi<SisStartResult> {
	#region Properties
		/// <summary>
		/// Backing field for BuildMetadata; a fresh instance holds null with BuildMetadataSpecified
		/// false, so build-metadata is not written.
		/// </summary>
		private System.Nullable<System.Boolean> BuildMetadataField;
		[System.Xml.Serialization.XmlElementAttribute("build-metadata")]
		public System.Nullable<System.Boolean> BuildMetadata {
			get {
				return BuildMetadataField;
			}
			set {
				BuildMetadataField = value;
				// HasValue rather than the bool itself drives the flag, so false still counts as a
				// value to send.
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
				// Assigning false sets DeleteCheckpointSpecified to true, so delete-checkpoint is
				// written as false rather than omitted.
				DeleteCheckpointSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteCheckpointSpecified;
		/// <summary>
		/// Required is enforced by the Validate attributes, not by serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String Path {
			get;
			set;
		}
		/// <summary>
		/// A plain string with no Specified flag: null omits qos-policy, but an empty string is
		/// still written.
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
				// Null clears the flag, so the element is left out instead of being sent empty.
				QueueOperationSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer checks this flag by name before writing queue-operation; it is never
		/// serialized.
		/// </summary>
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
		/// <summary>
		/// Every assignment to RestartCheckpoint overwrites this flag, so a value stored here
		/// directly lasts only until the property is next set.
		/// </summary>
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
				// Going from true back to null clears the flag again, which removes
				// run-compaction-scan from the next serialization.
				RunCompactionScanSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RunCompactionScanSpecified;
		private System.Nullable<System.Boolean> ScanField;
		[System.Xml.Serialization.XmlElementAttribute("scan")]
		public System.Nullable<System.Boolean> Scan {
			get {
				return ScanField;
			}
			set {
				ScanField = value;
				// Scan = false gives ScanSpecified = true and scan written as false; only Scan =
				// null leaves the flag false.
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
				// ScanAll follows the same rule, independently of Scan, so either flag can be sent
				// without the other.
				ScanAllSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanAllSpecified;
	#endregion
	}
	/// <summary>
	/// The reply carries nothing beyond ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisStartResult")]
	public class SisStartResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
