using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {


	/// <summary>
	/// The main snap rename API.  Will take a list of volumes and rename
	/// the snapshot snapshot of the same name off of all of the volumes
	/// in the list.  Only fails if it can not find the snapshot on any 
	/// of the volumes in the list and will return those failures.
	/// 
	/// </summary>
	[XmlRoot("snapshot-multirename")]
	public class SnapshotMultirename : NaApi<SnapshotMultirenameResult> {
        /// <summary>
		/// new snapshot name. Must be less than 255 characters and
		/// subject to standard ZAPI naming rules.
		/// 
		/// </summary>
		[XmlElement("new-snapshot-name")]
		[Required]
		public string NewSnapshotName {
			// Both the old and new names must be shorter than 255 characters.
			get { return this.NewSnapshotNameField; }
			set { this.NewSnapshotNameField = value; }
		}
		private string NewSnapshotNameField;

        /// <summary>
		/// The snapshot name for all of the volumes in the list.
		/// Must be less than 255 characters in length and are subject
		/// to standard ZAPI naming rules.
		/// 
		/// </summary>
		[XmlElement("snapshot-name")]
		[Required]
		public string SnapshotName {
			// The snapshot with this name is renamed on every listed volume.
			get { return this.SnapshotNameField; }
			set { this.SnapshotNameField = value; }
		}
		private string SnapshotNameField;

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
			// Needs at least one volume name, in the form [plex/]volume/.
			get { return this.VolumeNamesField; }
			set { this.VolumeNamesField = value; }
		}
		private string[] VolumeNamesField;

	}
}
