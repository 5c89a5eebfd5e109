using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotDeleteAsync</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotDeleteAsyncResult")]
	public class SnapshotDeleteAsyncResult : ApiResult {

        /// <summary>
		/// Failure Reason, or `0' to indicate success.
		/// 
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode {
			// The getter returns null when the reply carried no result-error-code element.
			get { return this.ResultErrorCodeField; }
			set {
				// Assigning null here also clears ResultErrorCodeSpecified, so the element is
				// omitted on serialization.
				this.ResultErrorCodeField = value;
				ResultErrorCodeSpecified = (value != null);
			}
		}
		/// <summary>
		/// The wire value is unsigned 32-bit, with a range of 0 to 4294967295, so long is used to
		/// hold the top half without overflow.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

        /// <summary>
		/// Failure reason in text, if <result&#45;errno> is non&#45;zero.
		/// 
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}
		private string ResultErrorMessageField;

        /// <summary>
		/// The job&#39;s unique ID (not present if job was completed immediately)
		/// 
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551616d)]
		public decimal? ResultJobid {
			// The job id can be unsigned 64-bit, which is larger than long.MaxValue, so it is
			// stored as decimal.
			get { return this.ResultJobidField; }
			set {
				// Absent when the job finished at once; a null value also clears
				// ResultJobidSpecified.
				this.ResultJobidField = value;
				ResultJobidSpecified = (value != null);
			}
		}
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;

        /// <summary>
		/// The job&#39;s status
		/// 
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus {
			// ResultStatus is required in every reply, even when no job id is returned.
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
		private string ResultStatusField;

	}

	/// <summary>
	/// Snapshot Delete API (asynchronous)
	/// </summary>
	[XmlRoot("snapshot-delete-async")]
	public class SnapshotDeleteAsync : NaApi<SnapshotDeleteAsyncResult> {
        /// <summary>
		/// Ignore owner check if set to &#39;true&#39;
		/// 
		/// </summary>
		[XmlElement("ignore-owners")]
		public bool? IgnoreOwners {
			get { return this.IgnoreOwnersField; }
			set {
				// The setter works as in SnapshotDelete: null clears IgnoreOwnersSpecified and
				// drops the element.
				this.IgnoreOwnersField = value;
				IgnoreOwnersSpecified = (value != null);
			}
		}
		private bool? IgnoreOwnersField;
		[XmlIgnore]
		public bool IgnoreOwnersSpecified;

        /// <summary>
		/// Name of the snapshot to delete.
		/// If name is &quot;all&quot; and instance uuid is specified,
		/// only that snapshot with that instance uuid will be deleted.
		/// Note: instance&#45;uuid has to appear before snapshot name.
		/// Otherwise name will be overwritten to &quot;all&quot;.
		/// 
		/// </summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot {
			// The rule above about uuid-before-name ordering applies here too; member order in
			// this class sets the element order.
			get { return this.SnapshotField; }
			set { this.SnapshotField = value; }
		}
		private string SnapshotField;

        /// <summary>
		/// Unique instance uuid of snapshot to be deleted.
		/// 
		/// </summary>
		[XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid {
			get { return this.SnapshotInstanceUuidField; }
			set { this.SnapshotInstanceUuidField = value; }
		}
		private string SnapshotInstanceUuidField;

        /// <summary>
		/// Name of the volume for this snapshot.
		/// 
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		private string VolumeField;

	}
}
