/*
 * Builds a snapmirror-break-iter request that selects relationships through a query array of
 * SnapmirrorInfo entries rather than one named source and destination. Its nullable options are
 * continue-on-failure, max-failure-count, max-records, return-success-list and
 * return-failure-list. Each is paired with a Specified flag that its setter sets to value != null,
 * so XmlSerializer emits only the options that were assigned. The tag and
 * restore-destination-to-snapshot strings are sent when non-null. The reply type is
 * SnapmirrorBreakIterResult, which carries counts, a next-tag string and success and failure
 * lists.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-break-iter")]
	public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult> {

		private System.Nullable<bool> ContinueOnFailureField;

		/// <summary>
		/// This is a public field, so code can change it apart from ContinueOnFailure. Only the
		/// property setter keeps it equal to whether a value is present.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private System.Nullable<long> MaxFailureCountField;

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private System.Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

		private string RestoreDestinationToSnapshotField;

		private System.Nullable<bool> ReturnFailureListField;

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private System.Nullable<bool> ReturnSuccessListField;

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value;

				ContinueOnFailureSpecified = ( value != null);
			}
		}

        /// <summary>
        /// The range starts at 1 here, unlike the 0-based counts in the result types. A zero for
        /// max-failure-count or max-records therefore falls outside the declared bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value;

				MaxFailureCountSpecified = ( value != null);
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;

				MaxRecordsSpecified = ( value != null);
			}
		}

        /// <summary>
        /// Query is the only member marked Required. A null array omits the query element entirely,
        /// while an empty array is written as an empty query wrapper with no snapmirror-info items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot {
			get {
				return RestoreDestinationToSnapshotField;
			}
			set {
				RestoreDestinationToSnapshotField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList {
			get {
				return ReturnFailureListField;
			}
			set {
				ReturnFailureListField = value;

				ReturnFailureListSpecified = ( value != null);
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList {
			get {
				return ReturnSuccessListField;
			}
			set {
				ReturnSuccessListField = value;

				ReturnSuccessListSpecified = ( value != null);
			}
		}

		/// <summary>
		/// Sent as a plain string when non-null. No Specified flag is needed, because a null
		/// reference is already omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}
}
