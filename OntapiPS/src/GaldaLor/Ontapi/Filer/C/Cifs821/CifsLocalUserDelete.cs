/*
 * Sends cifs-local-user-delete with only a user name. The reply type, CifsLocalUserDeleteResult,
 * carries no fields of its own.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	/// <summary>
	/// Deletes the specified user.
	/// </summary>
	[XmlRoot("cifs-local-user-delete")]
	public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
	{
		private string UserNameField;
		
		/// <summary>
		/// If this is left null, no user-name element is written. The Required marker is the only
		/// sign in this class that the value must be set.
		/// </summary>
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

		public CifsLocalUserDelete()
		{
		}
	}
}
