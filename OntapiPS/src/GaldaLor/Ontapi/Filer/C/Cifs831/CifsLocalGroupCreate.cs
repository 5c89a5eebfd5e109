/*
 * Request that creates a local group: GroupName is Required, while Description and ReturnRecord
 * are optional. The reply type is CifsLocalGroupCreateResult, whose Result array holds
 * cifs-local-group records.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-group-create")]
	public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
	{
		private string DescriptionField;
		/// <summary>
		/// The XmlSerializer omits a null Description.
		/// </summary>
		[System.Xml.Serialization.XmlElement("description")]
		public string Description
		{
			get
			{
				return DescriptionField;
			}
			set
			{
				DescriptionField = value;
			}
		}
		private string GroupNameField;
		[System.Xml.Serialization.XmlElement("group-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string GroupName
		{
			get
			{
				return GroupNameField;
			}
			set
			{
				GroupNameField = value;
			}
		}
		private bool? ReturnRecordField;
		[System.Xml.Serialization.XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return ReturnRecordField;
			}
			set
			{
				ReturnRecordField = value;
				// Null clears ReturnRecordSpecified, so return-record is left out instead of being
				// sent as false.
				ReturnRecordSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnRecordSpecified;
	}
}
