/*
 * Forms a "snapmirror-snapshot-owner-create" request for XmlSerializer, naming a vserver, volume
 * and snapshot, all marked Required, plus an optional owner name. The reply type is
 * SnapmirrorSnapshotOwnerCreateResult. No member is nullable, so there are no Specified flags, and
 * null strings are simply omitted.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("snapmirror-snapshot-owner-create")]
	public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {
		
		private string snapshotField;
		
		private string snapshotOwnerNameField;
		
		private string volumeField;
		
		private string vserverField;
		
		[System.Xml.Serialization.XmlElementAttribute("snapshot")]
		[Required]
		public string Snapshot {
			get {
				return this.snapshotField;
			}
			set {
				this.snapshotField = value;
			}
		}
		
		/// <summary>
		/// The only member without Required. Leaving it null drops snapshot-owner-name from the
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
		public string SnapshotOwnerName {
			get {
				return this.snapshotOwnerNameField;
			}
			set {
				this.snapshotOwnerNameField = value;
			}
		}
		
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
