using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{	
	/// <summary>
	/// Renames the user specified by <user-name> to the name contained in <new-user-name>. The <user-name> element contains the current name of the user (e.g., alice or AD\alice), and <new-user-name> contains the new name of the local user (e.g., charley or AD\charley).
	/// </summary>
	[XmlRoot("cifs-local-user-rename")]
	public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
	{
		/// <summary>
		/// Both names are required. As the summary shows, either one may carry a domain prefix.
		/// </summary>
		private string NewUserNameField;
		
		private string UserNameField;
		
		[global::System.Xml.Serialization.XmlElement("new-user-name")]
		[Required]
		public string NewUserName
		{
			get
			{
				return this.NewUserNameField;
			}
			set
			{
				this.NewUserNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("user-name")]
		[Required]
		public string UserName
		{
			get
			{
				return this.UserNameField;
			}
			set
			{
				this.UserNameField = value;
			}
		}

		public CifsLocalUserRename()
		{
		}
	}
}
