/*
 * Request serialized as a cifs-local-group-rename element with group-name and new-group-name
 * children; its paired result type is empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Renames a group; both the old and new names are required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("cifs-local-group-rename")]
	public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
	{
		/// <summary>
		/// The group's current name, which selects the group to rename; the setter stores it
		/// unchecked.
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
		/// <summary>
		/// The name to assign. Nothing here compares it with GroupName or checks its characters,
		/// and a null value omits the element.
		/// </summary>
		private string NewGroupNameField;
		[System.Xml.Serialization.XmlElement("new-group-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NewGroupName
		{
			get
			{
				return NewGroupNameField;
			}
			set
			{
				NewGroupNameField = value;
			}
		}
	}
}
