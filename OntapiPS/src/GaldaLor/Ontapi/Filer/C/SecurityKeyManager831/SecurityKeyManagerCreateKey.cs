using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831
{
	/// <summary>
	/// Creates a key with an administrator-chosen tag, wrapped with the given passphrase.
	/// </summary>
	[XmlRoot("security-key-manager-create-key")]
	public class SecurityKeyManagerCreateKey : NaApi<SecurityKeyManagerCreateKeyResult>
	{
		private string KeyTagField;
		/// <summary>
		/// The passphrase travels as a plain element in the request XML.
		/// </summary>
		private string PassphraseField;

		/// <summary>
		/// Types = security-key-manager, ; 	Administratively-defined unique identifier for the key 	    
		/// </summary>
		[XmlElement("key-tag")]
		public string KeyTag
		{
			get
			{
				return KeyTagField;
			}
			set
			{
				KeyTagField = value;
			}
		}

		/// <summary>
		/// Types = security-key-manager, ; 	Passphrase used to wrap the key before creating 	    
		/// </summary>
		[XmlElement("passphrase")]
		public string Passphrase
		{
			get
			{
				return PassphraseField;
			}
			set
			{
				PassphraseField = value;
			}
		}
	}
}
