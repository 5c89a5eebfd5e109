using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotGetIter</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotGetIterResult")]
	public class SnapshotGetIterResult : ApiResult {
        /// <summary>
		/// Attributes of snapshot objects that match the query.
		/// 
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] AttributesList {
			// Null when the reply holds no attributes-list element, so check for null before
			// looping, including when NumRecords is 0.
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private SnapshotInfo[] AttributesListField;

		/// <summary>
		/// Pass this value back as Tag on the next SnapshotGetIter call to fetch the following
		/// page. Its absence ends the iteration.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private string NextTagField;

        /// <summary>
		/// Number of records returned in this iteration
		/// 
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
		private long? NumRecordsField;

        /// <summary>
		/// Error in accessing the volume
		/// 
		/// </summary>
		[XmlArray("volume-errors")]
		[XmlArrayItem("volume-error")]
		public VolumeError[] VolumeErrors {
			// Errors on single volumes come back here alongside any records that were found, so
			// one bad volume does not fail the whole page.
			get { return this.VolumeErrorsField; }
			set { this.VolumeErrorsField = value; }
		}
		private VolumeError[] VolumeErrorsField;

	}

	/// <summary>
	/// This is a paged query. Send Query plus MaxRecords, then repeat the call with Tag set to the
	/// previous NextTag until no tag comes back.
	/// </summary>
	[XmlRoot("snapshot-get-iter")]
	public class SnapshotGetIter : NaApi<SnapshotGetIterResult> {
        /// <summary>
		/// The output fields to populate in the result.
		/// The input element should contain the TMO fields
		/// that are supported as input to the query element.
		/// If desired&#45;attributes is not provided or is empty,
		/// it defaults to the set of all input fields to the query element.
		/// 
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] DesiredAttributes {
			// A null or empty array asks for every field that the query can accept.
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private SnapshotInfo[] DesiredAttributesField;

		/// <summary>
		/// The lower bound is 1, so 0 is out of range; leave the value null to use the server
		/// default page size.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get { return this.MaxRecordsField; }
			set {
				// A null value clears MaxRecordsSpecified, so no max-records element is written.
				this.MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);
			}
		}
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;

        /// <summary>
		/// A query specifies the attribute values to be matched for retrieval.
		/// The query should contain attributes that are supported for retrieval as indicated 
		/// in the list&#45;info API.
		/// 
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private SnapshotInfo[] QueryField;

		/// <summary>
		/// Leave Tag null on the first call; on later calls it must equal the NextTag from the
		/// previous reply.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		private string TagField;

	}
}
