/*
 * Serializes a wafl-sync request whose optional volumes wrapper holds one volume-name element per
 * array entry, and maps the reply to WaflSyncResult, which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Wafl802 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// A null Volumes array sends wafl-sync with no volumes element.
	/// </summary>
	[XmlRoot("wafl-sync")]
	public class WaflSync : NaApi<WaflSyncResult> {
		
		private DataONTAP.Types.Consistency.VolumeName[] VolumesField;

		[XmlArray("volumes")]
		[XmlArrayItem("volume-name")]
		public DataONTAP.Types.Consistency.VolumeName[] Volumes {
			get {
				return this.VolumesField;
			}
			set {
				// An empty array still sends an empty volumes element, unlike null.
				this.VolumesField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Wafl802.WaflSyncResult")]
	public class WaflSyncResult : ApiResult {
	}
}
