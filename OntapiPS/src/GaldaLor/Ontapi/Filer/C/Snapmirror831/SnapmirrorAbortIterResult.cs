/*
 * Holds the reply to an iterative snapmirror abort as an object that XmlSerializer fills from a
 * "results" root element qualified by a namespace string specific to this type. Each property maps
 * one child element. Entries arrive as separate success and failure arrays of
 * SnapmirrorAbortIterInfo, beside two optional counts and a next-tag string. The count setters
 * keep their paired Specified flags in step, so a count is written only when it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorAbortIterResult")]
	public class SnapmirrorAbortIterResult : ApiResult {

		private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] FailureListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumFailedField;

		/// <summary>
		/// XmlSerializer finds this public bool by the NumFailed + "Specified" naming rule and uses
		/// it to decide whether num-failed is written. XmlIgnore keeps the flag itself out of the
		/// XML.
		/// </summary>
		[XmlIgnore]
		public bool NumFailedSpecified;

		private System.Nullable<long> NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] SuccessListField;
		
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-abort-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] FailureList {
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

        /// <summary>
        /// The bounds 0 to 4294967295 (2^32 − 1) exceed int, which is why the value is held as a
        /// long.
        /// </summary>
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
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-abort-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}
}
