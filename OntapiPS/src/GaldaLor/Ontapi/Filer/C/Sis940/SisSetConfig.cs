/*
 * Models the sis-set-config request, which carries settings for one path. String settings such as
 * application-io-size, compression-algorithm, compression-type, policy-name and schedule pass
 * through as text. Each on/off switch is a nullable bool whose setter keeps a paired Specified
 * flag, so only the switches the caller touched reach the XML. Path is the one member marked
 * Required, and QuickCheckFsize is the one with a declared Range. SisSetConfigAsync repeats most
 * of these members but keys on volume-name instead of path.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-set-config")]
	public class SisSetConfig:GaldaLor.Ontapi.NaApi<SisSetConfigResult> {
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
		/// Backing value for EnableCompression. Every Enable* property below follows the same
		/// shape: the setter copies the value and sets the Specified flag to HasValue. Unset means
		/// no element, rather than false.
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
		/// <summary>
		/// Public and ignored by XmlSerializer as data. The serializer uses it only to decide
		/// whether enable-compression is written.
		/// </summary>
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
		/// <summary>
		/// Marked Required through the project's Validate attribute. This class does not show what
		/// enforces the mark or when it runs. Path in SisStatus and SisPromote carries no such
		/// mark.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String Path {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
		public System.String PolicyName {
			get;
			set;
		}
		/// <summary>
		/// Declared as decimal because the Range below runs from 0 to 18446744073709551615, the
		/// unsigned 64-bit maximum. Int64 tops out at about 9.22e18 and could not hold the upper
		/// part of that range. The setter keeps QuickCheckFsizeSpecified equal to HasValue.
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
		/// <summary>
		/// Cleared when QuickCheckFsize is set to null, which leaves quick-check-fsize out of the
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickCheckFsizeSpecified;
		/// <summary>
		/// Free text. A null value is left out of the XML, so the request changes no schedule
		/// unless this is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public System.String Schedule {
			get;
			set;
		}
	#endregion
	}
	/// <summary>
	/// Reply rooted at results with no members of its own. The outcome is carried only by
	/// ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisSetConfigResult")]
	public class SisSetConfigResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
