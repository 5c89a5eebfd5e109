/*
 * Serializes as a snapmirror-snapshot-owner-get element with one child element per property. The
 * NaApi type argument pairs the request with SnapmirrorSnapshotOwnerGetResult for parsing the
 * reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	/// <summary>
	/// Reads the owner names for one snapshot. All three identifying fields are declared required.
	/// </summary>
	[XmlRoot("snapmirror-snapshot-owner-get")]
	public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {
		
		/// <summary>
		/// These backing strings have no Specified flags. A null value is left out of the XML, and
		/// no setter here checks for null or empty names.
		/// </summary>
		private string snapshotField;
		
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
