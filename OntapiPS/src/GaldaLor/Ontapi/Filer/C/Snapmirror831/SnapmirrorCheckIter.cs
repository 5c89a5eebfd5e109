/*
 * Builds the bulk check request that XmlSerializer writes as snapmirror-check-iter, and NaApi<T>
 * pairs it with SnapmirrorCheckIterResult. Query is the only required input and selects the
 * relationships to check; the optional file list and snapshot names apply to each of them. Each
 * nullable value has a public XmlIgnore flag named after it with Specified appended, which the
 * setter sets to value != null, so the serializer writes that element only while the property
 * holds a value. A caller pages through the matches by sending Tag as null first, then copying
 * each reply's NextTag back in until it comes back null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	/// <summary>
	/// Bulk check over the relationships matching Query, paged by Tag and MaxRecords.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-check-iter")]
	public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult> {

		/// <summary>
		/// Null omits check-file-list; an empty array sends an empty element.
		/// </summary>
		private string[] CheckFileListField;

		private System.Nullable<bool> ContinueOnFailureField;

		/// <summary>
		/// XmlSerializer reads this flag to decide whether continue-on-failure is written; the
		/// property setter keeps it in step with the value.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Lower bound 1; zero fails validation, and null omits the limit.
		/// </summary>
		private System.Nullable<long> MaxFailureCountField;

		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		private System.Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Range 0..4294967295; zero is valid and is sent.
		/// </summary>
		private System.Nullable<long> MaxTransferRateField;

		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		/// <summary>
		/// Required: null fails validation.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

		private System.Nullable<bool> ReturnFailureListField;

		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		private System.Nullable<bool> ReturnSuccessListField;

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string SourceSnapshotField;

		private string TagField;

		private string TargetSnapshotField;

        /// <summary>
        /// The same file list applies to every matched relationship.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("check-file-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-file-path")]
		public string[] CheckFileList {
			get {
				return CheckFileListField;
			}
			set {
				CheckFileListField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value;

				// Assigning false still sets the flag, so an explicit false is sent rather than
				// omitted.
				ContinueOnFailureSpecified = ( value != null);
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value;

				// Only null clears the flag, so any number, even one outside the range, marks the
				// element for writing.
				MaxFailureCountSpecified = ( value != null);
			}
		}

        /// <summary>
        /// Batch size, at least 1.
        /// </summary>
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
        /// The only long here whose range starts at 0; MaxFailureCount and MaxRecords start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate {
			get {
				return MaxTransferRateField;
			}
			set {
				MaxTransferRateField = value;

				MaxTransferRateSpecified = ( value != null);
			}
		}

        /// <summary>
        /// Each entry is written as a snapmirror-info element inside query.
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

        /// <summary>
        /// The result's counts can arrive without the lists, so FailureList and SuccessList must be
        /// tested for null even when this is true.
        /// </summary>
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
        /// SourceSnapshot and TargetSnapshot are plain strings, written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
			get {
				return SourceSnapshotField;
			}
			set {
				SourceSnapshotField = value;
			}
		}

        /// <summary>
        /// Null on the first call, then the previous result's NextTag.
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

		/// <summary>
		/// Null leaves target-snapshot out of the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("target-snapshot")]
		public string TargetSnapshot {
			get {
				return TargetSnapshotField;
			}
			set {
				TargetSnapshotField = value;
			}
		}
	}
}
