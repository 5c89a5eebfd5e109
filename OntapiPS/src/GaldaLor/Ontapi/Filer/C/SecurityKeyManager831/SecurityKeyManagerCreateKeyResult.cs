/*
 * Reads the create-key reply, which holds two strings: an error status and the identifier of the
 * created key.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831
{
	/// <summary>
	/// The class-specific namespace keeps this results root distinct for XmlSerializer.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerCreateKeyResult")]
	public class SecurityKeyManagerCreateKeyResult : ApiResult
	{
		/// <summary>
		/// Kept as free text, with no Specified flag or validation attribute.
		/// </summary>
		private string ErrorStatusField;
		private string KeyIdField;

		/// <summary>
		/// Plain string with no parsing, so whatever text arrives is stored as is.
		/// </summary>
		[XmlElement("error-status")]
		public string ErrorStatus
		{
			get
			{
				return ErrorStatusField;
			}
			set
			{
				ErrorStatusField = value;
			}
		}

		/// <summary>
		/// Types = security-key-manager, ; 	A controller-generated identifier for the key 	    
		/// </summary>
		[XmlElement("key-id")]
		public string KeyId
		{
			get
			{
				return KeyIdField;
			}
			set
			{
				KeyIdField = value;
			}
		}
	}
}
