using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Password change request; NewPassword is the only required element.
	/// </summary>
	[XmlRoot("security-login-modify-password")]
	public class SecurityLoginModifyPassword  : NaApi<SecurityLoginModifyPasswordResult>
	{
		#region Properties

		/// <summary>
		/// If false, the password is interpreted by ONTAPI API in clear text
		/// format. Otherwise it is considered hashed.
		/// </summary>
		[XmlElement("is-password-hashed")]
		public bool? IsPasswordHashed
		{
			get { return isPasswordHashed; }
			// Leave null to let the server treat NewPassword as clear text; set true when sending
			// a hash, for example one made with PasswordHashAlgorithm.
			set
			{
				isPasswordHashed = value;
				// Only written when set, so the server default applies otherwise.
				IsPasswordHashedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsPasswordHashedSpecified;
		private bool? isPasswordHashed;

		/// <summary>
		/// The new password. It may be hashed or not depending on the value of
		/// the next parameter.
		/// </summary>
		[XmlElement("new-password")]
		[Required()]
		public string NewPassword { get; set; }

		/// <summary>
		/// The name of the algorithm that is used for hashing password. Only
		/// sha512 hash is supported for normal users. Only passwords that can
		/// fit to 31 bytes can be supplied in clear text format if
		/// is-password-hashed is false, for other passwords hashed values
		/// should be supplied with is-password-hashed set to true.
		/// </summary>
		[XmlElement("password-hash-algorithm")]
		public string PasswordHashAlgorithm { get; set; }

		/// <summary>
		/// The username whose password is to be modified.
		/// </summary>
		[XmlElement("user-name")]
		public string UserName { get; set; }

		#endregion
	}
}
