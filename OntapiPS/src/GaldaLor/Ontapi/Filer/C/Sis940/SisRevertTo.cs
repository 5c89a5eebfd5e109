/*
 * Models the sis-revert-to request. It carries path, volume and version strings plus four optional
 * switches. Each switch is a nullable bool paired with a Specified flag, and the flag decides
 * whether the element is sent at all. No member here carries the Required mark, so any
 * combination, including an empty request, can be built. The reply type is SisRevertToResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-revert-to")]
	public class SisRevertTo:GaldaLor.Ontapi.NaApi<SisRevertToResult> {
	#region Properties
		/// <summary>
		/// Backing value for CheckSnapshot. The same pattern repeats for CleanUp, Delete and
		/// RevertAdaptiveCompression: the setter writes the value and sets the matching Specified
		/// flag to HasValue. For example, setting true gives check-snapshot true, while setting
		/// null omits the element.
		/// </summary>
		private System.Nullable<System.Boolean> CheckSnapshotField;
		[System.Xml.Serialization.XmlElementAttribute("check-snapshot")]
		public System.Nullable<System.Boolean> CheckSnapshot {
			get {
				return CheckSnapshotField;
			}
			set {
				CheckSnapshotField = value;
				CheckSnapshotSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// This is a public field, so code can set it directly without going through CheckSnapshot.
		/// The two can then disagree, and XmlSerializer follows the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CheckSnapshotSpecified;
		private System.Nullable<System.Boolean> CleanUpField;
		[System.Xml.Serialization.XmlElementAttribute("clean-up")]
		public System.Nullable<System.Boolean> CleanUp {
			get {
				return CleanUpField;
			}
			set {
				CleanUpField = value;
				CleanUpSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CleanUpSpecified;
		private System.Nullable<System.Boolean> DeleteField;
		[System.Xml.Serialization.XmlElementAttribute("delete")]
		public System.Nullable<System.Boolean> Delete {
			get {
				return DeleteField;
			}
			set {
				DeleteField = value;
				DeleteSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteSpecified;
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public System.String Path {
			get;
			set;
		}
		private System.Nullable<System.Boolean> RevertAdaptiveCompressionField;
		[System.Xml.Serialization.XmlElementAttribute("revert-adaptive-compression")]
		public System.Nullable<System.Boolean> RevertAdaptiveCompression {
			get {
				return RevertAdaptiveCompressionField;
			}
			set {
				RevertAdaptiveCompressionField = value;
				RevertAdaptiveCompressionSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RevertAdaptiveCompressionSpecified;
		/// <summary>
		/// Sent as plain text. No format, Range or Required check is declared on it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("version")]
		public System.String Version {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public System.String Volume {
			get;
			set;
		}
	#endregion
	}
	/// <summary>
	/// Empty reply shape rooted at results. Any outcome data comes only from the ApiResult base.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisRevertToResult")]
	public class SisRevertToResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
