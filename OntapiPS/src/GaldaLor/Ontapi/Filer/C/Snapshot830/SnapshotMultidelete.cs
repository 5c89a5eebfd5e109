using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotMultidelete</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotMultideleteResult")]
	public class SnapshotMultideleteResult : ApiResult {

        /// <summary>
		/// &lt;volume&#45;errors&gt; is one or more errors from the individual dropwafl
		/// call for each volume. This is returned only on a failed call.
		/// 
		/// </summary>
		[XmlArray("volume-errors")]
		[XmlArrayItem("volume-error")]
		public VolumeError[] VolumeErrors {
			// Present only when the call failed, with one entry per failing volume.
			get { return this.VolumeErrorsField; }
			set { this.VolumeErrorsField = value; }
		}
		private VolumeError[] VolumeErrorsField;

	}

	/// <summary>
	/// The main snap delete API.  Will take a list of volumes and drop
	/// the snapshot snapshot of the same name off of all of the volumes
	/// in the list.  Only fails if it can not find the snapshot on all
	/// volumes in the list.
	/// 
	/// </summary>
	[XmlRoot("snapshot-multidelete")]
	public class SnapshotMultidelete : NaApi<SnapshotMultideleteResult> {
        /// <summary>
		/// The snapshot name for all of the volumes in the list.
		/// Must be less than 255 characters in length and are subject
		/// to standard ZAPI naming rules.
		/// 
		/// </summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot {
			// Deletes the snapshot with this name from every listed volume.
			get { return this.SnapshotField; }
			set { this.SnapshotField = value; }
		}
		private string SnapshotField;

        /// <summary>
		/// List of the volume&#45;names to create the snapshot on.
		/// At least one volume is required. Valid volume name format is
		/// [&lt;plex&#45;name&gt;/]&lt;volume&#45;name&gt;/.
		/// &lt;volume&#45;name&gt; is required. &lt;plex&#45;name&gt; is
		/// optional. For single file system image, client has to
		/// specify &lt;plex&#45;name&gt;.
		/// 
		/// </summary>
		[XmlArray("volume-names")]
		[XmlArrayItem("volume-name")]
		[Required]
		public string[] VolumeNames {
			// Same format rule as multicreate: at least one name, written as [plex/]volume/.
			get { return this.VolumeNamesField; }
			set { this.VolumeNamesField = value; }
		}
		private string[] VolumeNamesField;

	}
}
