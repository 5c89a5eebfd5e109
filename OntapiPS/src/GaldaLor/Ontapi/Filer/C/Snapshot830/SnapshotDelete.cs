using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotDelete</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotDeleteResult")]
	public class SnapshotDeleteResult : ApiResult {
	}

	/// <summary>
	/// Snapshot Delete API
	/// </summary>
	[XmlRoot("snapshot-delete")]
	public class SnapshotDelete : NaApi<SnapshotDeleteResult> {
        /// <summary>
		/// Ignore owner check if set to "true".
		/// 
		/// </summary>
		[XmlElement("ignore-owners")]
		public bool? IgnoreOwners {
			// Reading returns the stored value unchanged; null here means the caller never set the
			// flag.
			get { return this.IgnoreOwnersField; }
			set {
				// The setter keeps IgnoreOwnersSpecified in step with the value, so setting null
				// clears the flag and the element is left out of the request.
				this.IgnoreOwnersField = value;
				IgnoreOwnersSpecified = (value != null);
			}
		}
		private bool? IgnoreOwnersField;
		/// <summary>
		/// XmlSerializer reads a public bool named &lt;Member&gt;Specified to decide whether to
		/// write the element, so this field must keep exactly this name pattern.
		/// </summary>
		[XmlIgnore]
		public bool IgnoreOwnersSpecified;

        /// <summary>
		/// Name of the snapshot to delete.
		/// If name is "all" and instance uuid is specified,
		/// only that snapshot with that instance uuid will be deleted.
		/// Note: instance-uuid has to appear before snapshot name.
		/// Otherwise name will be overwritten to "all".
		/// 
		/// </summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot {
			// Snapshot and Volume carry [Required], so a null in either is expected to fail
			// validation before the request is sent.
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
			// When Snapshot is "all", this uuid narrows the delete to one snapshot instance, per
			// the comment above.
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
