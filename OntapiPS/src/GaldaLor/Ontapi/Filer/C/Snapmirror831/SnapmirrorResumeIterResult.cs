/*
 * Maps the XML "results" element of a per-item resume reply onto typed properties for
 * XmlSerializer. Two arrays hold the items that succeeded and the items that failed, each
 * serialized as a wrapper element with repeated "snapmirror-resume-iter-info" children. Two
 * nullable counts give the totals. Each count's setter keeps a paired Specified flag equal to
 * HasValue, so the serializer writes the element only when a value is present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorResumeIterResult")]
	public class SnapmirrorResumeIterResult : ApiResult {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] failureListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numFailedField;
		
		/// <summary>
		/// XmlSerializer finds this flag by its name and writes num-failed only while it is true.
		/// The NumFailed setter keeps it equal to HasValue, so assigning the property is enough.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;
		
		private System.Nullable<long> numSucceededField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] successListField;
		
		/// <summary>
		/// A null array leaves out the whole failure-list wrapper. An empty array writes the
		/// wrapper with no children.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] FailureList {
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
		/// Held as a nullable long because the declared upper bound, the largest 32-bit unsigned
		/// value, does not fit in an int.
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
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResumeIterInfo[] SuccessList {
			get {
				return this.successListField;
			}
			set {
				this.successListField = value;
			}
		}
	}
}
