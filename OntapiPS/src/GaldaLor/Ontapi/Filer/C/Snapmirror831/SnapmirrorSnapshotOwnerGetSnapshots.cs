/*
 * Serializes as a snapmirror-snapshot-owner-get-snapshots element holding volume and vserver. Its
 * NaApi type argument ties the reply to SnapmirrorSnapshotOwnerGetSnapshotsResult, whose Snapshots
 * array carries the answer.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	/// <summary>
	/// Lists snapshots that have owners on one volume of a vserver.
	/// </summary>
	[XmlRoot("snapmirror-snapshot-owner-get-snapshots")]
	public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {
		
		/// <summary>
		/// Unlike the per-snapshot owner request, no snapshot name is sent. The setters store
		/// values as given, without checks.
		/// </summary>
		private string volumeField;
		
		private string vserverField;
		
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[Required]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.vserverField;
			}
			set {
				this.vserverField = value;
			}
		}
	}
}
