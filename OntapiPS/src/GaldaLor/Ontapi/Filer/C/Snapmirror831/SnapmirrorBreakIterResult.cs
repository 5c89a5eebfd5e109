/*
 * Reads the reply to an iterative snapmirror break from a "results" root in a namespace string
 * specific to this type. Per-relationship outcomes come back as separate success and failure
 * arrays of SnapmirrorBreakIterInfo. These sit beside the num-succeeded and num-failed counts and
 * a next-tag string. The setters of both counts update the matching Specified flags, so a
 * serialized copy omits a count that was never set.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorBreakIterResult")]
	public class SnapmirrorBreakIterResult : ApiResult {

		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumFailedField;

		[XmlIgnore]
		public bool NumFailedSpecified;

		private System.Nullable<long> NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessListField;
		
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry inside it. A
        /// missing failure-list leaves this array null, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumFailed {
			get {
				return NumFailedField;
			}
			set {
				NumFailedField = value;

				NumFailedSpecified = ( value != null);
			}
		}

        /// <summary>
        /// Nullable rather than 0 by default, so an absent num-succeeded stays distinguishable from
        /// a reported zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumSucceeded {
			get {
				return NumSucceededField;
			}
			set {
				NumSucceededField = value;

				NumSucceededSpecified = ( value != null);
			}
		}

        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}
}
