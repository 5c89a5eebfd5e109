using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Sets the login policy of one role; only the elements that were given a value are sent, so
	/// the rest keep their current setting.
	/// </summary>
	[XmlRoot("security-login-role-config-modify")]
	public class SecurityLoginRoleConfigModify  : NaApi<SecurityLoginRoleConfigModifyResult>
	{
		#region Properties

		/// <summary>
		/// The global account expiry time. This parameter will be applicable to
		/// all the user accounts and role accounts under the vserver.
		/// </summary>
		[XmlElement("account-expiry-time")]
		public string AccountExpiryTime { get; set; }

		/// <summary>
		/// The global account inactive limit.
		/// </summary>
		[XmlElement("account-inactive-limit")]
		public string AccountInactiveLimit { get; set; }

		/// <summary>
		/// The global password change duration limit.
		/// </summary>
		[XmlElement("change-password-duration-in-days")]
		[Range(0, 1000)]
		public int? ChangePasswordDurationInDays
		{
			get { return changePasswordDurationInDays; }
			// The Specified pattern used throughout: a null value omits the element, so the server
			// setting is left unchanged rather than reset.
			set
			{
				changePasswordDurationInDays = value;
				ChangePasswordDurationInDaysSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ChangePasswordDurationInDaysSpecified;
		private int? changePasswordDurationInDays;

		/// <summary>
		/// Amount of time a console login should wait to re-login after a failed
		/// login attempt. This parameter will be applicable only to console
		/// user accounts. Value of this parameter should be specified in
		/// seconds.
		/// </summary>
		[XmlElement("delay-after-failed-login")]
		[Range(0, 60)]
		public int? DelayAfterFailedLogin
		{
			get { return delayAfterFailedLogin; }
			// Value is in seconds, capped at 60 by the Range attribute.
			set
			{
				delayAfterFailedLogin = value;
				DelayAfterFailedLoginSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool DelayAfterFailedLoginSpecified;
		private int? delayAfterFailedLogin;

		/// <summary>
		/// Count of last passwords that are not allowed to be re-used. The
		/// number of passwords stored for every user is equal to the value of
		/// maximum of this parameter.
		/// </summary>
		[XmlElement("last-passwords-disallowed-count")]
		[Range(1, 25)]
		public int? LastPasswordsDisallowedCount
		{
			get { return lastPasswordsDisallowedCount; }
			// Minimum is 1, so zero cannot be sent to switch history checking off.
			set
			{
				lastPasswordsDisallowedCount = value;
				LastPasswordsDisallowedCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool LastPasswordsDisallowedCountSpecified;
		private int? lastPasswordsDisallowedCount;

		/// <summary>
		/// If non zero it is the interval for which the account will be locked
		/// because of multiple unsuccessful logins. This is the timeout value
		/// after which the user account will be unlocked.
		/// </summary>
		[XmlElement("lockout-duration")]
		[Range(0, 4294967295L)]
		public long? LockoutDuration
		{
			get { return lockoutDuration; }
			// Zero keeps the account from being unlocked on a timer; long is needed to reach
			// 2^32-1.
			set
			{
				lockoutDuration = value;
				LockoutDurationSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool LockoutDurationSpecified;
		private long? lockoutDuration;

		/// <summary>
		/// The number of unsuccessful attempts after which an account will be
		/// locked. By default, this value will be zero. In this case the
		/// account will not be locked out irrespective of how many times the
		/// login fails.
		/// </summary>
		[XmlElement("max-failed-login-attempts")]
		[Range(0, 4294967295L)]
		public long? MaxFailedLoginAttempts
		{
			get { return maxFailedLoginAttempts; }
			// Zero disables lockout, so LockoutDuration only matters when this is non zero.
			set
			{
				maxFailedLoginAttempts = value;
				MaxFailedLoginAttemptsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxFailedLoginAttemptsSpecified;
		private long? maxFailedLoginAttempts;

		/// <summary>
		/// Minimum non-alphanumeric/special characters that should be in the
		/// password.
		/// </summary>
		[XmlElement("min-passwd-specialchar")]
		[Range(0, 64)]
		public int? MinPasswdSpecialchar
		{
			get { return minPasswdSpecialchar; }
			set
			{
				minPasswdSpecialchar = value;
				MinPasswdSpecialcharSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MinPasswdSpecialcharSpecified;
		private int? minPasswdSpecialchar;

		/// <summary>
		/// The minimum size of the passwords we can set
		/// </summary>
		[XmlElement("min-password-size")]
		[Range(3, 64)]
		public int? MinPasswordSize
		{
			get { return minPasswordSize; }
			// Range 3 to 64; the per-class minimums (digits, cases, special) are also capped at 64
			// and should not add up to more than this size.
			set
			{
				minPasswordSize = value;
				MinPasswordSizeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MinPasswordSizeSpecified;
		private int? minPasswordSize;

		/// <summary>
		/// The minimum size of the username we can set
		/// </summary>
		[XmlElement("min-username-size")]
		[Range(3, 16)]
		public int? MinUsernameSize
		{
			get { return minUsernameSize; }
			// Range 3 to 16, a narrower cap than for passwords.
			set
			{
				minUsernameSize = value;
				MinUsernameSizeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MinUsernameSizeSpecified;
		private int? minUsernameSize;

		/// <summary>
		/// Time before password expiration when the system will start showing
		/// warning to the users to change their password.
		/// </summary>
		[XmlElement("passwd-expiry-warn-time")]
		public string PasswdExpiryWarnTime { get; set; }

		/// <summary>
		/// Minimum count of digits characters i.e. 0-9 that should be in the
		/// password.
		/// </summary>
		[XmlElement("passwd-min-digits")]
		[Range(0, 64)]
		public int? PasswdMinDigits
		{
			get { return passwdMinDigits; }
			set
			{
				passwdMinDigits = value;
				PasswdMinDigitsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PasswdMinDigitsSpecified;
		private int? passwdMinDigits;

		/// <summary>
		/// Minimum count of lowercase characters that should be in the
		/// password.
		/// </summary>
		[XmlElement("passwd-min-lowercase-chars")]
		[Range(0, 64)]
		public int? PasswdMinLowercaseChars
		{
			get { return passwdMinLowercaseChars; }
			set
			{
				passwdMinLowercaseChars = value;
				PasswdMinLowercaseCharsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PasswdMinLowercaseCharsSpecified;
		private int? passwdMinLowercaseChars;

		/// <summary>
		/// Minimum count of upper case characters that should be in the
		/// password.
		/// </summary>
		[XmlElement("passwd-min-uppercase-chars")]
		[Range(0, 64)]
		public int? PasswdMinUppercaseChars
		{
			get { return passwdMinUppercaseChars; }
			set
			{
				passwdMinUppercaseChars = value;
				PasswdMinUppercaseCharsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PasswdMinUppercaseCharsSpecified;
		private int? passwdMinUppercaseChars;

		/// <summary>
		/// The global password expiration limit. Zero means disabled.
		/// </summary>
		[XmlElement("password-expiration-duration")]
		public int? PasswordExpirationDuration
		{
			get { return passwordExpirationDuration; }
			// Carries no Range attribute, so no bound is checked before sending; zero disables
			// expiry.
			set
			{
				passwordExpirationDuration = value;
				PasswordExpirationDurationSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PasswordExpirationDurationSpecified;
		private int? passwordExpirationDuration;

		/// <summary>
		/// Whether to mandate that a user is required to change their password
		/// when logging in to a new account for the first time.
		/// </summary>
		[XmlElement("require-initial-password-update")]
		public bool? RequireInitialPasswordUpdate
		{
			get { return requireInitialPasswordUpdate; }
			set
			{
				requireInitialPasswordUpdate = value;
				RequireInitialPasswordUpdateSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RequireInitialPasswordUpdateSpecified;
		private bool? requireInitialPasswordUpdate;

		/// <summary>
		/// If true, starting in ONTAP 9.3, user passwords are required to follow
		/// an alphanumeric pattern. When true (the new default for an
		/// installation), passwords must include at least one uppercase
		/// character, one lowercase character, and one digit. Other requirements
		/// are determined by the relevant login configuration parameters. After
		/// upgrade, the existing configuration value is preserved.
		/// </summary>
		[XmlElement("require-password-alpha-numeric")]
		public bool? RequirePasswordAlphaNumeric
		{
			get { return requirePasswordAlphaNumeric; }
			// True also needs at least one uppercase, one lowercase and one digit, on top of the
			// separate minimum counts.
			set
			{
				requirePasswordAlphaNumeric = value;
				RequirePasswordAlphaNumericSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RequirePasswordAlphaNumericSpecified;
		private bool? requirePasswordAlphaNumeric;

		/// <summary>
		/// If true, starting in ONTAP 9.3, new user names are required to follow
		/// an alphanumeric pattern containing at least one uppercase character,
		/// one lowercase character, and one digit. Other requirements are
		/// determined by login configuration parameters. The default value is
		/// false.
		/// </summary>
		[XmlElement("require-username-alpha-numeric")]
		public bool? RequireUsernameAlphaNumeric
		{
			get { return requireUsernameAlphaNumeric; }
			set
			{
				requireUsernameAlphaNumeric = value;
				RequireUsernameAlphaNumericSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RequireUsernameAlphaNumericSpecified;
		private bool? requireUsernameAlphaNumeric;

		/// <summary>
		/// The role that is being configured.
		/// </summary>
		[XmlElement("role-name")]
		[Required()]
		public string RoleName { get; set; }

		/// <summary>
		/// The vserver that contains the role being configured, not the vserver
		/// that is being managed.
		/// </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver { get; set; }

		#endregion
	}
}
