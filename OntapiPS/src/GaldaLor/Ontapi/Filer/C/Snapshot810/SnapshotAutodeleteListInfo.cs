/*
 * Models a request that names one volume as a Required string under the
 * snapshot-autodelete-list-info root, typed to the reply SnapshotAutodeleteListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-autodelete-list-info")]
	public class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult>
	{
		private string VolumeField;

		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
