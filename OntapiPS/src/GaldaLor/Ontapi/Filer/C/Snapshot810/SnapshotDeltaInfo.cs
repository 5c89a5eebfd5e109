/*
 * Models a snapshot-delta-info request over one volume, with one Required snapshot and an optional
 * second one; its reply type is SnapshotDeltaInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-delta-info")]
	public class SnapshotDeltaInfo : NaApi<SnapshotDeltaInfoResult>
	{
		private string Snapshot1Field;

		private string Snapshot2Field;

		private string VolumeField;

		[XmlElement("snapshot1")]
		[Required]
		public string Snapshot1
		{
			get
			{
				return Snapshot1Field;
			}
			set
			{
				Snapshot1Field = value;
			}
		}

		/// <summary>
		/// Unlike Snapshot1, this has no Required mark, and XmlSerializer omits snapshot2 while it
		/// is null.
		/// </summary>
		[XmlElement("snapshot2")]
		public string Snapshot2
		{
			get
			{
				return Snapshot2Field;
			}
			set
			{
				Snapshot2Field = value;
			}
		}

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
