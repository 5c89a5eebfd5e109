using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotDeltaInfo</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotDeltaInfoResult")]
	public class SnapshotDeltaInfoResult : ApiResult {

        /// <summary>
		/// Blocks of space used by differences between the snapshots.
		/// 
		/// </summary>
		[XmlElement("consumed-size")]
		[Required]
		public long? ConsumedSize {
			// The count is in blocks, not bytes; convert it with the volume's block size before
			// showing sizes.
			get { return this.ConsumedSizeField; }
			set { this.ConsumedSizeField = value; }
		}
		private long? ConsumedSizeField;

        /// <summary>
		/// Time in seconds spent computing the sizes
		/// 
		/// </summary>
		[XmlElement("elapsed-time")]
		[Required]
		public long? ElapsedTime {
			get { return this.ElapsedTimeField; }
			set { this.ElapsedTimeField = value; }
		}
		private long? ElapsedTimeField;

	}

	/// <summary>
	/// Snapshot Delta Info API. Computes the size of delta between the given snapshots.
	/// The blocks common to both the snapshots are excluded from the size computation.
	/// </summary>
	[XmlRoot("snapshot-delta-info")]
	public class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult> {
        /// <summary>
		/// Name of first snapshot to query.
		/// 
		/// </summary>
		[XmlElement("snapshot1")]
		[Required]
		public string Snapshot1 {
			// Snapshot1 is required, and Snapshot2 is optional.
			get { return this.Snapshot1Field; }
			set { this.Snapshot1Field = value; }
		}
		private string Snapshot1Field;

        /// <summary>
		/// Name of the second snapshot to query.
		/// Value of an empty string, if unspecified, being the current
		/// file system state.
		/// 
		/// </summary>
		[XmlElement("snapshot2")]
		public string Snapshot2 {
			// Leaving Snapshot2 null or empty compares Snapshot1 against the live file system
			// instead of a second snapshot.
			get { return this.Snapshot2Field; }
			set { this.Snapshot2Field = value; }
		}
		private string Snapshot2Field;

        /// <summary>
		/// Name of the volume containing the snapshots.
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
