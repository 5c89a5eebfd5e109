/*
 * Forms a "snapmirror-snapshot-owner-destroy" request for XmlSerializer with the same four members
 * as the create request: vserver, volume and snapshot are Required and the owner name is optional.
 * The reply type is SnapmirrorSnapshotOwnerDestroyResult. Null strings are left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("snapmirror-snapshot-owner-destroy")]
	public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {
		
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
		/// The only member without Required. A null value omits snapshot-owner-name from the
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
