/*
 * Request that adds the names in MemberNames to the local group GroupName; both members are
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("cifs-local-group-members-add-members")]
	public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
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
		/// Each name serializes as a cifs-name item under member-names; a null array writes no
		/// member-names element at all.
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
