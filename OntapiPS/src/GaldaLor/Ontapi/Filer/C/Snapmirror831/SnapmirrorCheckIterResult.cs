/*
 * Receives the outcome of an iterative snapmirror check from a "results" element qualified by a
 * namespace string specific to this type. Succeeded and failed relationships come back in two
 * SnapmirrorCheckIterInfo arrays. Optional num-succeeded and num-failed counts and a next-tag
 * string come with them. Each count's setter recomputes its Specified flag, so a count is present
 * in the XML exactly when it is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult {

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumFailedField;

		[XmlIgnore]
		public bool NumFailedSpecified;

		private System.Nullable<long> NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessListField;
		
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
			}
		}

		/// <summary>
		/// Read and written as plain text. An absent next-tag element leaves the property null.
		/// </summary>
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
        /// The Range attribute declares 0 to 4294967295, which a long covers with room to spare.
        /// Null means the element did not appear.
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

        /// <summary>
        /// Entries are matched by the snapmirror-check-iter-info item name. Elements with any other
        /// name inside success-list are not mapped to this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}
}
