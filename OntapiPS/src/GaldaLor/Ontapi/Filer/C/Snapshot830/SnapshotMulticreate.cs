using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotMulticreate</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotMulticreateResult")]
	public class SnapshotMulticreateResult : ApiResult {

        /// <summary>
		/// Returned from create snapshot APIs. Indicates that the overall snapshot create
		/// call was successful if no failures occured.
		/// 
		/// Value of True indicates that the overall snapshot create call
		/// was successful.
		/// 
		/// This is a boolean value represented by either &quot;true&quot; or
		/// &quot;false&quot;, &quot;true&quot; or &quot;false&quot; are allowed.
		/// 
		/// </summary>
		[XmlElement("status")]
		public bool? Status {
			// A null value means status was absent; it does not mean failure, so also check
			// VolumeErrors.
			get { return this.StatusField; }
			set {
				this.StatusField = value;
				StatusSpecified = (value != null);
			}
		}
		private bool? StatusField;
		[XmlIgnore]
		public bool StatusSpecified;

        /// <summary>
		/// Returned from Snapshot Create/Delete/Rename APIs to give
		/// exact errors and the the error numbers resulting from
		/// iteration of the individual volumes.
		/// 
		/// </summary>
		[XmlArray("volume-errors")]
		[XmlArrayItem("volume-error")]
		public VolumeError[] VolumeErrors {
			// Holds per-volume error numbers when some volume fails.
			get { return this.VolumeErrorsField; }
			set { this.VolumeErrorsField = value; }
		}
		private VolumeError[] VolumeErrorsField;

        /// <summary>
		/// Returned on error from multi&#45;create. Gives the volume names
		/// and the status of whether the snapshot was created or not.
		/// 
		/// </summary>
		[XmlArray("volume-is-snapcreated-list")]
		[XmlArrayItem("volume-is-snapcreated")]
		public VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
			// Comes back on error and shows, volume by volume, whether the snapshot got created.
			get { return this.VolumeIsSnapcreatedListField; }
			set { this.VolumeIsSnapcreatedListField = value; }
		}
		private VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;

	}

	/// <summary>
	/// The main snap create API.  Will take a list of volumes and create
	/// the snapshot with the same name on all of the volumes in the list.
	/// There will be no partial success states. Either the command
	/// will succeed for all volumes, or it will result in an error for at
	/// least one of the volumes.
	/// 
	/// </summary>
	[XmlRoot("snapshot-multicreate")]
	public class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> {
        /// <summary>
		/// true if a cleanup operation is desired after a snapshot
		/// deletion encounters an error with the quiesce or unquiese operations.
		/// Defaults to false.
		/// </summary>
		[XmlElement("cleanup")]
		public bool? Cleanup {
			// Cleanup applies only after a quiesce or unquiesce error; it is false when left
			// unset.
			get { return this.CleanupField; }
			set {
				this.CleanupField = value;
				CleanupSpecified = (value != null);
			}
		}
		private bool? CleanupField;
		[XmlIgnore]
		public bool CleanupSpecified;

        /// <summary>
		/// The snapshot name for all of the volumes in the list.
		/// Must be less than 255 characters in length and are subject
		/// to standard ZAPI naming rules.
		/// 
		/// </summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot {
			// The same name is used on every listed volume and must be shorter than 255
			// characters.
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
			// The list must hold at least one name, in the form [plex/]volume/.
			get { return this.VolumeNamesField; }
			set { this.VolumeNamesField = value; }
		}
		private string[] VolumeNamesField;

	}
}
