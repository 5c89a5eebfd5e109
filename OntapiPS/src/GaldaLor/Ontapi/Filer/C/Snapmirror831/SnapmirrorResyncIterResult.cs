/*
 * Maps the "results" element of a per-item resync reply onto typed properties for XmlSerializer.
 * Succeeded and failed items arrive as two arrays of "snapmirror-resync-iter-info" children inside
 * "success-list" and "failure-list" wrappers. A next-tag string and two nullable counts accompany
 * them. The count setters keep their Specified flags equal to HasValue, so an absent count stays
 * null with its flag false.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorResyncIterResult")]
	public class SnapmirrorResyncIterResult : ApiResult {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] failureListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numFailedField;
		
		/// <summary>
		/// Set to true during deserialization when num-failed is present. The NumFailed setter also
		/// keeps it in step.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;
		
		private System.Nullable<long> numSucceededField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] successListField;
		
		/// <summary>
		/// Stays null when the reply has no failure-list element, so callers must check for null
		/// before iterating.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
			get {
				return this.failureListField;
			}
			set {
				this.failureListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// A long holds the declared range of 0 up to the 32-bit unsigned maximum without overflow.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumFailed {
			get {
				return this.numFailedField;
			}
			set {
				this.numFailedField = value;
				NumFailedSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumSucceeded {
			get {
				return this.numSucceededField;
			}
			set {
				this.numSucceededField = value;
				NumSucceededSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
			get {
				return this.successListField;
			}
			set {
				this.successListField = value;
			}
		}
	}
}
