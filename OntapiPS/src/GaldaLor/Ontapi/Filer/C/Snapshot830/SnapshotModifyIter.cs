using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotModifyIter</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotModifyIterResult")]
	public class SnapshotModifyIterResult : ApiResult {

        /// <summary>
		/// List of modify error status results returned in this iteration
		/// (may not be present if no iterations fail)
		/// 
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapshot-modify-iter-info")]
		public SnapshotModifyIterInfo[] FailureList {
			// Filled only when ReturnFailureList is requested and some modification failed;
			// otherwise it may be null.
			get { return this.FailureListField; }
			set { this.FailureListField = value; }
		}
		private SnapshotModifyIterInfo[] FailureListField;

		/// <summary>
		/// As in SnapshotGetIter, pass this back as Tag to continue. If it is absent, every page
		/// has been processed.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;

        /// <summary>
		/// Number of failed modify iterations in this pass
		/// 
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed {
			// Counts cover this page only; add them up across calls to get totals.
			get { return this.NumFailedField; }
			set {
				this.NumFailedField = value;
				NumFailedSpecified = (value != null);
			}
		}
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified;

        /// <summary>
		/// Number of successful modify iterations in this pass
		/// 
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded {
			get { return this.NumSucceededField; }
			set {
				this.NumSucceededField = value;
				NumSucceededSpecified = (value != null);
			}
		}
		private long? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;

        /// <summary>
		/// List of modify success status results returned in this iteration
		/// (may not be present if no iterations succeed)
		/// 
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapshot-modify-iter-info")]
		public SnapshotModifyIterInfo[] SuccessList {
			// Filled only when ReturnSuccessList is requested; it may be null even after
			// successes.
			get { return this.SuccessListField; }
			set { this.SuccessListField = value; }
		}
		private SnapshotModifyIterInfo[] SuccessListField;

	}

	/// <summary>
	/// Applies Attributes to each snapshot matched by Query, one page per call, with paging through
	/// Tag/NextTag.
	/// </summary>
	[XmlRoot("snapshot-modify-iter")]
	public class SnapshotModifyIter : NaApi<SnapshotModifyIterResult> {
        /// <summary>
		/// Attributes that need to be modified for snapshot.
		/// 
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapshot-info")]
		[Required]
		public SnapshotInfo[] Attributes {
			// Attributes is required and holds only the fields to change.
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		private SnapshotInfo[] AttributesField;

		/// <summary>
		/// When null, the element is omitted and the server's default failure behaviour applies.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get { return this.ContinueOnFailureField; }
			set {
				this.ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (value != null);
			}
		}
		private bool? ContinueOnFailureField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// The lower bound is 1; a null value leaves the element out.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount {
			get { return this.MaxFailureCountField; }
			set {
				this.MaxFailureCountField = value;
				MaxFailureCountSpecified = (value != null);
			}
		}
		private long? MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get { return this.MaxRecordsField; }
			set {
				this.MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);
			}
		}
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;

        /// <summary>
		/// Query ID to uniquely identify an Snapshot object instance.
		/// The query should uniquely identify an instance of an object.
		/// Log message will be generated if the query results in zero
		/// or more than one object instances to be modified.
		/// 
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapshot-info")]
		[Required]
		public SnapshotInfo[] Query {
			// The query should match exactly one instance; zero or several matches are only
			// logged, not rejected here.
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private SnapshotInfo[] QueryField;

		/// <summary>
		/// Unless these flags are set, the reply lists stay empty and only the counts can be relied
		/// on.
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get { return this.ReturnFailureListField; }
			set {
				this.ReturnFailureListField = value;
				ReturnFailureListSpecified = (value != null);
			}
		}
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get { return this.ReturnSuccessListField; }
			set {
				this.ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (value != null);
			}
		}
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Leave Tag null on the first call and set it to the previous NextTag after that.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;

	}
}
