/*
 * Models the sis-set-config-async request. Its element set matches SisSetConfig, except that the
 * target is named by a Required volume-name and there is no path. Each nullable setting writes its
 * Specified flag from HasValue on assignment, and XmlSerializer sends only flagged elements.
 * Unlike the synchronous variant, its reply type declares job fields: a required result-status, an
 * optional job id, and an optional error code and message. A caller reads these fields from
 * SisSetConfigAsyncResult once the reply is deserialized.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-set-config-async")]
	public class SisSetConfigAsync:GaldaLor.Ontapi.NaApi<SisSetConfigAsyncResult> {
	#region Properties
		[System.Xml.Serialization.XmlElementAttribute("application-io-size")]
		public System.String ApplicationIoSize {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElementAttribute("compression-algorithm")]
		public System.String CompressionAlgorithm {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElementAttribute("compression-type")]
		public System.String CompressionType {
			get;
			set;
		}
		/// <summary>
		/// Backing value for EnableCompression. As with every switch here, assigning null resets
		/// EnableCompressionSpecified to false, so the element is omitted rather than sent as
		/// false.
		/// </summary>
		private System.Nullable<System.Boolean> EnableCompressionField;
		[System.Xml.Serialization.XmlElementAttribute("enable-compression")]
		public System.Nullable<System.Boolean> EnableCompression {
			get {
				return EnableCompressionField;
			}
			set {
				EnableCompressionField = value;
				EnableCompressionSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCompressionSpecified;
		private System.Nullable<System.Boolean> EnableCrossVolumeBackgroundDedupeField;
		[System.Xml.Serialization.XmlElementAttribute("enable-cross-volume-background-dedupe")]
		public System.Nullable<System.Boolean> EnableCrossVolumeBackgroundDedupe {
			get {
				return EnableCrossVolumeBackgroundDedupeField;
			}
			set {
				EnableCrossVolumeBackgroundDedupeField = value;
				EnableCrossVolumeBackgroundDedupeSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCrossVolumeBackgroundDedupeSpecified;
		private System.Nullable<System.Boolean> EnableCrossVolumeInlineDedupeField;
		[System.Xml.Serialization.XmlElementAttribute("enable-cross-volume-inline-dedupe")]
		public System.Nullable<System.Boolean> EnableCrossVolumeInlineDedupe {
			get {
				return EnableCrossVolumeInlineDedupeField;
			}
			set {
				EnableCrossVolumeInlineDedupeField = value;
				EnableCrossVolumeInlineDedupeSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCrossVolumeInlineDedupeSpecified;
		private System.Nullable<System.Boolean> EnableDataCompactionField;
		[System.Xml.Serialization.XmlElementAttribute("enable-data-compaction")]
		public System.Nullable<System.Boolean> EnableDataCompaction {
			get {
				return EnableDataCompactionField;
			}
			set {
				EnableDataCompactionField = value;
				EnableDataCompactionSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableDataCompactionSpecified;
		private System.Nullable<System.Boolean> EnableIddField;
		[System.Xml.Serialization.XmlElementAttribute("enable-idd")]
		public System.Nullable<System.Boolean> EnableIdd {
			get {
				return EnableIddField;
			}
			set {
				EnableIddField = value;
				EnableIddSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableIddSpecified;
		private System.Nullable<System.Boolean> EnableInlineCompressionField;
		[System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
		public System.Nullable<System.Boolean> EnableInlineCompression {
			get {
				return EnableInlineCompressionField;
			}
			set {
				EnableInlineCompressionField = value;
				EnableInlineCompressionSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableInlineCompressionSpecified;
		private System.Nullable<System.Boolean> EnableInlineDedupeField;
		[System.Xml.Serialization.XmlElementAttribute("enable-inline-dedupe")]
		public System.Nullable<System.Boolean> EnableInlineDedupe {
			get {
				return EnableInlineDedupeField;
			}
			set {
				EnableInlineDedupeField = value;
				EnableInlineDedupeSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableInlineDedupeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		public System.String PolicyName {
			get;
			set;
		}
		/// <summary>
		/// Decimal holds the declared range of 0 to 18446744073709551615, the full unsigned 64-bit
		/// span, which Int64 cannot reach. The setter mirrors HasValue into
		/// QuickCheckFsizeSpecified.
		/// </summary>
		private System.Nullable<decimal> QuickCheckFsizeField;
		[System.Xml.Serialization.XmlElementAttribute("quick-check-fsize")]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
		public System.Nullable<decimal> QuickCheckFsize {
			get {
				return QuickCheckFsizeField;
			}
			set {
				QuickCheckFsizeField = value;
				QuickCheckFsizeSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickCheckFsizeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public System.String Schedule {
			get;
			set;
		}
		/// <summary>
		/// The only member of this request marked Required. It takes the place of Path in
		/// SisSetConfig, so callers switching between the two must move the target from path to
		/// volume name.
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
	/// Reply for the async request, rooted at results and namespaced by this class's full name.
	/// Beyond ApiResult, it carries the job status, job id and error details. Its members match
	/// SisStartAsyncResult one for one.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisSetConfigAsyncResult")]
	public class SisSetConfigAsyncResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
		/// <summary>
		/// Int64 holds the declared Range of 0 to 4294967295, the unsigned 32-bit maximum, which
		/// Int32 cannot reach. ResultErrorCodeSpecified follows HasValue, so an absent element
		/// leaves both null and false.
		/// </summary>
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
		/// Decimal for the same reason as QuickCheckFsize: the declared Range reaches the unsigned
		/// 64-bit maximum. When the reply has no result-jobid, this stays null and
		/// ResultJobidSpecified stays false.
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
		/// <summary>
		/// Marked Required, unlike the job id and error fields, which may be absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String ResultStatus {
			get;
			set;
		}
	#endregion
	}
}
