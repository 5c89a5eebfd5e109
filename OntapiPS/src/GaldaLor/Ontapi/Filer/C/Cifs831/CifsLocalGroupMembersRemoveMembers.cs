/*
 * Mirrors the add-members request, but for removal: GroupName names the local group and
 * MemberNames lists the names to take out. Both members are Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-group-members-remove-members")]
	public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
	{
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
		private string[] MemberNamesField;
		/// <summary>
		/// The item element name is cifs-name, the same as in the add-members request.
		/// </summary>
		[System.Xml.Serialization.XmlArray("member-names")]
		[System.Xml.Serialization.XmlArrayItem("cifs-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string[] MemberNames
		{
			get
			{
				return MemberNamesField;
			}
			set
			{
				MemberNamesField = value;
			}
		}
	}
}
