/*
 * Builds the cifs-local-group-members-remove-members request element, with a group name and a list
 * of member names. Its NaApi base is typed with CifsLocalGroupMembersRemoveMembersResult, which
 * ties this request to the result class it expects back.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Removes the COMPUTERNAME\<Cifs-name> members from the local group.
	/// </summary>
	[XmlRoot("cifs-local-group-members-remove-members")]
	public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
	{
		private string GroupNameField;
		private string[] MemberNamesField;
		
		[global::System.Xml.Serialization.XmlElement("group-name")]
		[Required]
		public string GroupName
		{
			get
			{
				return this.GroupNameField;
			}
			set
			{
				this.GroupNameField = value;
			}
		}
		
		/// <summary>
		/// Writes a member-names wrapper with one cifs-name child per array entry, in array order.
		/// A null array leaves the wrapper out, while an empty array still writes it with no
		/// children.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("member-names")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-name")]
		[Required]
		public string[] MemberNames
		{
			get
			{
				return this.MemberNamesField;
			}
			set
			{
				this.MemberNamesField = value;
			}
		}

		public CifsLocalGroupMembersRemoveMembers()
		{
		}
	}
}
