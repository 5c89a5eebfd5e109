/*
 * Sends cifs-local-user-set-password with two required strings, the user name and the new
 * password. It is tied through NaApi to CifsLocalUserSetPasswordResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Changes the authentication password of the specified user.
	/// </summary>
	[XmlRoot("cifs-local-user-set-password")]
	public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
	{
		private string UserNameField;
		private string UserPasswordField;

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
		
		/// <summary>
		/// Serialized as the text of user-password; a null value omits the element even though it
		/// is marked Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("user-password")]
		[Required]
		public string UserPassword
		{
			get
			{
				return this.UserPasswordField;
			}
			set
			{
				this.UserPasswordField = value;
			}
		}

		public CifsLocalUserSetPassword()
		{
		}
	}
}
