/*
 * Models a snapshot-get-schedule request for one volume, given as a Required string; its reply
 * type is SnapshotGetScheduleResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-get-schedule")]
	public class SnapshotGetSchedule : NaApi<SnapshotGetScheduleResult>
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
