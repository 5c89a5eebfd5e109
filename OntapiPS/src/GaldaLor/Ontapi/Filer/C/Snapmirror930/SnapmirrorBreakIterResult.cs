/*
 * Holds what XmlSerializer reads from a bulk break reply: two arrays of SnapmirrorBreakIterInfo,
 * two counts and a continuation tag. The counts are nullable longs with Specified flags, so an
 * absent count reads as null with its flag false rather than as zero.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Bulk break reply. NextTag, when present, is passed as Tag on the next SnapmirrorBreakIter
	/// call, and the lists are null when their elements are absent.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorBreakIterResult")]
	public class SnapmirrorBreakIterResult : ApiResult {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] failureListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numFailedField;
		
		private System.Nullable<long> numSucceededField;
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] successListField;
		
		/// <summary>
		/// Both lists use the item element snapmirror-break-iter-info and differ only in their
		/// wrapper, failure-list or success-list. A wrapper with no items reads as a zero-length
		/// array, not as null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureList {
			get {
				return this.failureListField;
			}
			set {
				this.failureListField = value;
			}
		}
		
		/// <summary>
		/// Copy this value unchanged into SnapmirrorBreakIter.Tag. A null NextTag gives the next
		/// request a null Tag, which omits the tag element.
		/// </summary>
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
		/// Element names are num-failed and num-succeeded, with values from 0 to 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumFailed {
			get {
				return this.numFailedField;
			}
			set {
				this.numFailedField = value;
				// When a reply carries num-failed, deserializing it sets NumFailedSpecified to
				// true. A reply without it leaves the value null and the flag false.
				this.NumFailedSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumSucceeded {
			get {
				return this.numSucceededField;
			}
			set {
				this.numSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessList {
			get {
				return this.successListField;
			}
			set {
				this.successListField = value;
			}
		}
	}
}
