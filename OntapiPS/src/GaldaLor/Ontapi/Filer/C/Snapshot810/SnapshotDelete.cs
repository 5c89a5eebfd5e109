/*
 * Models a snapshot-delete request that names a snapshot and a volume, with an optional instance
 * UUID and an optional ignore-owners flag; its reply type is SnapshotDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-delete")]
	public class SnapshotDelete : NaApi<SnapshotDeleteResult>
	{
		private bool? IgnoreOwnersField;

		private string SnapshotField;

		private string SnapshotInstanceUuidField;

		private string VolumeField;

		/// <summary>
		/// XmlSerializer writes ignore-owners only while this is true; the IgnoreOwners setter sets
		/// it for any non-null value and clears it for null.
		/// </summary>
		[XmlIgnore]
		public bool IgnoreOwnersSpecified;

		[XmlElement("ignore-owners")]
		public bool? IgnoreOwners
		{
			get
			{
				return IgnoreOwnersField;
			}
			set
			{
				IgnoreOwnersField = value;
				IgnoreOwnersSpecified = value != null;
			}
		}

		[XmlElement("snapshot")]
		[Required]
		public string Snapshot
		{
			get
			{
				return SnapshotField;
			}
			set
			{
				SnapshotField = value;
			}
		}

		/// <summary>
		/// Not Required, and XmlSerializer leaves the element out while the value is null.
		/// </summary>
		[XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid
		{
			get
			{
				return SnapshotInstanceUuidField;
			}
			set
			{
				SnapshotInstanceUuidField = value;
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
