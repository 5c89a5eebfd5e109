/*
 * Models a snapshot-get-reserve request for one volume, given as a Required string; its reply type
 * is SnapshotGetReserveResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-get-reserve")]
	public class SnapshotGetReserve : NaApi<SnapshotGetReserveResult>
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
