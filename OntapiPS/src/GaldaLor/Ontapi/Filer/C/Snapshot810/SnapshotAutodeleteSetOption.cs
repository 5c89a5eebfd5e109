/*
 * Models a snapshot-autodelete-set-option request that gives one volume, an option name and the
 * value to set, all Required strings; its reply type is SnapshotAutodeleteSetOptionResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snapshot-autodelete-set-option")]
	public class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult>
	{
		private string OptionNameField;

		private string OptionValueField;

		private string VolumeField;

		[XmlElement("option-name")]
		[Required]
		public string OptionName
		{
			get
			{
				return OptionNameField;
			}
			set
			{
				OptionNameField = value;
			}
		}

		/// <summary>
		/// The value stays a string, so nothing in this class checks its form or type.
		/// </summary>
		[XmlElement("option-value")]
		[Required]
		public string OptionValue
		{
			get
			{
				return OptionValueField;
			}
			set
			{
				OptionValueField = value;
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
