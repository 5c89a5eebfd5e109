/*
 * Request serialized as a cifs-local-group-modify element. GroupName selects the group and
 * Description carries the new text.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Changes a group's description; the group is identified by GroupName.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-local-group-modify")]
	public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
	{
		/// <summary>
		/// XmlSerializer skips a null string, so a null Description is not sent at all, while an
		/// empty string sends an empty description element.
		/// </summary>
		private string DescriptionField;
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
		/// <summary>
		/// The setter does no checks; this only identifies the group and is not changed by the
		/// request.
		/// </summary>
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
	}
}
