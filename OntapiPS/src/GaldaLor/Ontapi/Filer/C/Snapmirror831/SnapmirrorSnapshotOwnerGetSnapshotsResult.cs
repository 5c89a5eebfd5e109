/*
 * Reads a reply whose "snapshots" wrapper holds "snapshot-id" children, not "snapshot" children,
 * collected in document order into the Required Snapshots string array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
	public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
		
		private string[] snapshotsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("snapshots")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapshot-id")]
		[Required]
		public string[] Snapshots {
			get {
				return this.snapshotsField;
			}
			set {
				this.snapshotsField = value;
			}
		}
	}
}
