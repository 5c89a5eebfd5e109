using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotListInfo</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotListInfoResult")]
	public class SnapshotListInfoResult : ApiResult {

        /// <summary>
		/// Information related to a partcular snapshot.
		/// 
		/// </summary>
		[XmlArray("snapshots")]
		[XmlArrayItem("snapshot-info")]
		public SnapshotInfo[] Snapshots {
			// Null when the reply lacks a snapshots element.
			get { return this.SnapshotsField; }
			set { this.SnapshotsField = value; }
		}
		private SnapshotInfo[] SnapshotsField;

	}

	/// <summary>
	/// Every filter is optional; with none set, snapshots of all qualifying volumes are listed.
	/// </summary>
	[XmlRoot("snapshot-list-info")]
	public class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
        /// <summary>
		/// Flow of snapshots matching 7&#45;Mode will be returned.
		/// 
		/// </summary>
		[XmlElement("is-7-mode-snapshot")]
		public bool? Is7ModeSnapshot {
			// Each nullable bool filter has a matching Specified flag, and only values that are
			// set are sent.
			get { return this.Is7ModeSnapshotField; }
			set {
				this.Is7ModeSnapshotField = value;
				Is7ModeSnapshotSpecified = (value != null);
			}
		}
		private bool? Is7ModeSnapshotField;
		[XmlIgnore]
		public bool Is7ModeSnapshotSpecified;

        /// <summary>
		/// Flow of snapshots of Lun Clone will be returned.
		/// 
		/// </summary>
		[XmlElement("lun-clone-snapshot")]
		public bool? LunCloneSnapshot {
			get { return this.LunCloneSnapshotField; }
			set {
				this.LunCloneSnapshotField = value;
				LunCloneSnapshotSpecified = (value != null);
			}
		}
		private bool? LunCloneSnapshotField;
		[XmlIgnore]
		public bool LunCloneSnapshotSpecified;

        /// <summary>
		/// Default behavior is to output the number of owners and the list
		/// of resinfo responsible for this promely deleted snapshot
		/// if set to 0, only wna/system cbbs will be displayed. If set to 1,
		/// only those cbbs&#45;not displayed in the wna report will be shown.
		/// Each owner type will be identified by the owner type string.
		/// 
		/// </summary>
		[XmlElement("snapowners")]
		public bool? Snapowners {
			get { return this.SnapownersField; }
			set {
				this.SnapownersField = value;
				SnapownersSpecified = (value != null);
			}
		}
		private bool? SnapownersField;
		[XmlIgnore]
		public bool SnapownersSpecified;

        /// <summary>
		/// If set to a non&#45;empty string, snapshots belonging to the target
		/// specified by <target&#45;type> and the name <target&#45;name> are
		/// listed. If set to either an empty string or left unset, all
		/// snapshots matching the specified volumes are returned.
		/// 
		/// </summary>
		[XmlElement("target-name")]
		public string TargetName {
			// A null or empty TargetName lists all snapshots of the chosen volumes, and TargetType
			// is then ignored.
			get { return this.TargetNameField; }
			set { this.TargetNameField = value; }
		}
		private string TargetNameField;

        /// <summary>
		/// Type of the target whose snapshots are to be
		/// listed. This parameter is ignored  if <target&#45;name> is
		/// not specified or left unset. The possible values are &quot;volume&quot;,
		/// &quot;file&quot;, &quot;plex&quot;  and &quot;snaplock_log&quot;. Depending on the
		/// <target&#45;type>, the <target&#45;name> can contain:
		/// a) &quot;volume&quot;: name of the flexible volume
		/// b) &quot;file&quot;: inode number of the file within the volume named
		/// by the <volume> parameter
		/// c) &quot;plex&quot;: name of the plex. If the volume is not an aggregate,
		/// there will be only one plex in the volume: &quot;plex0&quot;.
		/// d) &quot;snaplock_log&quot;: the string: &quot;snaplock_log&quot;.
		/// 
		/// </summary>
		[XmlElement("target-type")]
		public string TargetType {
			// Only "volume", "file", "plex" and "snaplock_log" are accepted, and the meaning of
			// TargetName depends on which one is used.
			get { return this.TargetTypeField; }
			set { this.TargetTypeField = value; }
		}
		private string TargetTypeField;

        /// <summary>
		/// If set to True only the specified target&#39;s snapshots are listed.
		/// If set to False the target is used as a handle for
		/// finding the volume and volume level information is provided
		/// for that volume.
		/// Applies to SnapMirror target names.
		/// 
		/// </summary>
		[XmlElement("terse")]
		public bool? Terse {
			get { return this.TerseField; }
			set {
				this.TerseField = value;
				TerseSpecified = (value != null);
			}
		}
		private bool? TerseField;
		[XmlIgnore]
		public bool TerseSpecified;

        /// <summary>
		/// Flexible volume name. Omitting this element or
		/// leaving the element empty means a list of snapshot information
		/// for all the qualifying volumes in the system is to be provided.
		/// 
		/// </summary>
		[XmlElement("volume")]
		public string Volume {
			// Leaving Volume null or empty widens the listing to every qualifying volume.
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		private string VolumeField;

	}
}
