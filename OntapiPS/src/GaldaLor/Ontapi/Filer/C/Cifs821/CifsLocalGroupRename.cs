/*
 * Carries a cifs-local-group-rename request with two required strings, the current group name and
 * the new one. It is tied through NaApi to CifsLocalGroupRenameResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Rename existing cifs_local-group
	/// </summary>
	[XmlRoot("cifs-local-group-rename")]
	public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
	{
		private string GroupNameField;
		private string NewGroupNameField;
		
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
		/// The target name goes under new-group-name and the existing name goes under group-name.
		/// Mixing up the two assignments renames in the wrong direction.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("new-group-name")]
		[Required]
		public string NewGroupName
		{
			get
			{
				return this.NewGroupNameField;
			}
			set
			{
				this.NewGroupNameField = value;
			}
		}

		public CifsLocalGroupRename()
		{
		}
	}
}
