/*
 * Reads a reply whose "snapshot-owner-names" wrapper holds "snapshot-owner-name" children,
 * collected in document order into the Required SnapshotOwnerNames string array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorSnapshotOwnerGetResult")]
	public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
		
		private string[] snapshotOwnerNamesField;
		
		[System.Xml.Serialization.XmlArrayAttribute("snapshot-owner-names")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner-name")]
		[Required]
		public string[] SnapshotOwnerNames {
			get {
				return this.snapshotOwnerNamesField;
			}
			set {
				this.snapshotOwnerNamesField = value;
			}
		}
	}
}
