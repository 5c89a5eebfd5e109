using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using System;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
using System = global::System;
/// <summary>
/// Changes the password and lockout rules of a single role. Only fields that are set are written; a
/// null field leaves that setting as it is.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-login-role-config-modify")]
  public class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult>
  { //START REQUEST


        /// <summary>
        /// <br />The length of time for which the account remains valid. If set, the system disables the login account when the account expiration period passes, and you cannot use the account to obtain access to the system. The value specified for this parameter is in <year>-<month>-<day>:<hour>:<minute>:<second>:<offset> format where ""<offset>"" is the UTC time. The UTC time must be specified in signed +/-HH:MM format.<br />Min: 0<br />Max: 255<br />The field is of type string.<br /></summary>
        private string AccountExpiryTimeField;
        /// <summary>
        /// A string field has no Specified flag. A null string is simply omitted by XmlSerializer,
        /// while an empty string is still sent as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("account-expiry-time")]
        public string AccountExpiryTime
                {
                  get {
                    return this.AccountExpiryTimeField;
                  }
                  set {
                    this.AccountExpiryTimeField = value;
                  }
                }
              
        /// <summary>
        /// <br />The length of time for which an administrator account can remain inactive before it is disabled. For a Vserver administrative account, the inactivity is measured in real time, and the value is expressed in <number> <days  |  hours  |  minutes  |  seconds> format, such as 60 days, 24 hours, 30 minutes, or 120 seconds. For an administrative account at the admin Vserver, the inactivity is measured in terms of the number of times a user logs in, and the value is expressed simply as <number>.<br />Min: 0<br />Max: 255<br />The field is of type string.<br /></summary>
        private string AccountInactiveLimitField;
        [System.Xml.Serialization.XmlElement("account-inactive-limit")]
        public string AccountInactiveLimit
                {
                  get {
                    return this.AccountInactiveLimitField;
                  }
                  set {
                    this.AccountInactiveLimitField = value;
                  }
                }
              
        /// <summary>
        /// <br />The duration in days in which the change password restriction is applicable.<br />Min: 0<br />Max: 1000<br />The field is of type int.<br /></summary>
        private int? ChangePasswordDurationInDaysField;
        /// <summary>
        /// Every nullable numeric or bool field below follows the same rule: its Specified flag
        /// controls whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ChangePasswordDurationInDaysSpecified;
        /// <summary>
        /// Range is 0 to 1000 days, checked by the Validate attribute, not by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElement("change-password-duration-in-days")]
        [GaldaLor.Ontapi.Validate.Range(0, 1000)]
        public int? ChangePasswordDurationInDays
                {
                  get {
                    return this.ChangePasswordDurationInDaysField;
                  }
                  set {
                    this.ChangePasswordDurationInDaysField = value;
                    // The flag is derived from the value, so the value and the flag change
                    // together.
                    this.ChangePasswordDurationInDaysSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />The number of seconds before the administrative account lockout is removed following consecutive failed login attempts. When an administrator account is locked out due to a large number of failed login attempts and reaches the maximum value specified using the <max-failed-login-attempts> parameter, the account gets locked out until the administrator resets the account. A system administrator can disable this parameter by setting it to zero, in which case you need to reset the password each time the account is locked out and the limit is reached. You can view the configured value for this parameter by running the security login role show commmand.<br />Min: 0<br />Max: 60<br />The field is of type int.<br /></summary>
        private int? DelayAfterFailedLoginField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool DelayAfterFailedLoginSpecified;
        /// <summary>
        /// Range is 0 to 60. Per the doc, 0 turns off the automatic delay.
        /// </summary>
        [System.Xml.Serialization.XmlElement("delay-after-failed-login")]
        [GaldaLor.Ontapi.Validate.Range(0, 60)]
        public int? DelayAfterFailedLogin
                {
                  get {
                    return this.DelayAfterFailedLoginField;
                  }
                  set {
                    this.DelayAfterFailedLoginField = value;
                    this.DelayAfterFailedLoginSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Sets the number of last used passwords not allowed on the command line. A value of 6 means a new password cannot be the same as any one of the last 6 passwords.<br />Min: 1<br />Max: 25<br />The field is of type int.<br /></summary>
        private int? LastPasswordsDisallowedCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastPasswordsDisallowedCountSpecified;
        /// <summary>
        /// The lower bound is 1, not 0. Example: 6 blocks reuse of any of the last 6 passwords.
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-passwords-disallowed-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? LastPasswordsDisallowedCount
                {
                  get {
                    return this.LastPasswordsDisallowedCountField;
                  }
                  set {
                    this.LastPasswordsDisallowedCountField = value;
                    this.LastPasswordsDisallowedCountSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />The duration (in seconds) for which the administrative account lockout period, following consecutive failed login attempts, lasts. During this period, you cannot log into the system using the administrative account until the administrator account is unlocked by an administrator.<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? LockoutDurationField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool LockoutDurationSpecified;
        /// <summary>
        /// Range is 0 to 2^32 - 1 seconds, so the type is long? rather than int?.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lockout-duration")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? LockoutDuration
                {
                  get {
                    return this.LockoutDurationField;
                  }
                  set {
                    this.LockoutDurationField = value;
                    this.LockoutDurationSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />The maximum number of consecutive failed login attempts after which a user account gets disabled. When the set limit has been reached, the administrator account remains locked out until the administrator resets the password using the security login unlock API and unlocks the administrator account. A system administrator can choose to disable this parameter by setting it to zero. In that case, even if the account is locked out, you can use your own account and access the system to reset the password for the administrator account. The default value of the <max-failed-login-attempts> parameter is 3. You can verify the configured value for this parameter by running security login role show commmand.<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? MaxFailedLoginAttemptsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailedLoginAttemptsSpecified;
        /// <summary>
        /// Per the doc, 0 turns off the failed-attempt limit. The range reaches 2^32 - 1, hence
        /// long?.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failed-login-attempts")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxFailedLoginAttempts
                {
                  get {
                    return this.MaxFailedLoginAttemptsField;
                  }
                  set {
                    this.MaxFailedLoginAttemptsField = value;
                    this.MaxFailedLoginAttemptsSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Min Password length with special characters<br />Min: 0<br />Max: 64<br />The field is of type int.<br /></summary>
        private int? MinPasswdSpecialcharField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MinPasswdSpecialcharSpecified;
        /// <summary>
        /// Range is 0 to 64, the same cap as the password size.
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-passwd-specialchar")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public int? MinPasswdSpecialchar
                {
                  get {
                    return this.MinPasswdSpecialcharField;
                  }
                  set {
                    this.MinPasswdSpecialcharField = value;
                    this.MinPasswdSpecialcharSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Minimum Password Size. If this field is set to any number, for example 8, then a user must have a password of atleast 8 characters.<br />Min: 3<br />Max: 64<br />The field is of type int.<br /></summary>
        private int? MinPasswordSizeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MinPasswordSizeSpecified;
        /// <summary>
        /// Range is 3 to 64. Values below 3 fail validation before the request is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-password-size")]
        [GaldaLor.Ontapi.Validate.Range(3, 64)]
        public int? MinPasswordSize
                {
                  get {
                    return this.MinPasswordSizeField;
                  }
                  set {
                    this.MinPasswordSizeField = value;
                    this.MinPasswordSizeSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Minimum Username Size.<br />Min: 3<br />Max: 16<br />The field is of type int.<br /></summary>
        private int? MinUsernameSizeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MinUsernameSizeSpecified;
        /// <summary>
        /// Range is 3 to 16.
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-username-size")]
        [GaldaLor.Ontapi.Validate.Range(3, 16)]
        public int? MinUsernameSize
                {
                  get {
                    return this.MinUsernameSizeField;
                  }
                  set {
                    this.MinUsernameSizeField = value;
                    this.MinUsernameSizeSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />The length of time (<number_of_days>d) for which a warning about password expiry is displayed to user at login. The value specified for this parameter is in <year>-<month>-<day>:<hour>:<minute>:<second> format.<br />Min: 0<br />Max: 255<br />The field is of type string.<br /></summary>
        private string PasswdExpiryWarnTimeField;
        /// <summary>
        /// Free-form string. Its format is not checked on this side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("passwd-expiry-warn-time")]
        public string PasswdExpiryWarnTime
                {
                  get {
                    return this.PasswdExpiryWarnTimeField;
                  }
                  set {
                    this.PasswdExpiryWarnTimeField = value;
                  }
                }
              
        /// <summary>
        /// <br />Sets the password minimum digits.<br />Min: 0<br />Max: 64<br />The field is of type int.<br /></summary>
        private int? PasswdMinDigitsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool PasswdMinDigitsSpecified;
        /// <summary>
        /// The digit, lowercase and uppercase minimums each allow 0 to 64.
        /// </summary>
        [System.Xml.Serialization.XmlElement("passwd-min-digits")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public int? PasswdMinDigits
                {
                  get {
                    return this.PasswdMinDigitsField;
                  }
                  set {
                    this.PasswdMinDigitsField = value;
                    this.PasswdMinDigitsSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Sets the password minimum lowercase characters.<br />Min: 0<br />Max: 64<br />The field is of type int.<br /></summary>
        private int? PasswdMinLowercaseCharsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool PasswdMinLowercaseCharsSpecified;
        [System.Xml.Serialization.XmlElement("passwd-min-lowercase-chars")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public int? PasswdMinLowercaseChars
                {
                  get {
                    return this.PasswdMinLowercaseCharsField;
                  }
                  set {
                    this.PasswdMinLowercaseCharsField = value;
                    this.PasswdMinLowercaseCharsSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Sets the password minimum uppercase characters.<br />Min: 0<br />Max: 64<br />The field is of type int.<br /></summary>
        private int? PasswdMinUppercaseCharsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool PasswdMinUppercaseCharsSpecified;
        [System.Xml.Serialization.XmlElement("passwd-min-uppercase-chars")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public int? PasswdMinUppercaseChars
                {
                  get {
                    return this.PasswdMinUppercaseCharsField;
                  }
                  set {
                    this.PasswdMinUppercaseCharsField = value;
                    this.PasswdMinUppercaseCharsSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Password expiration duration is the number of days a password lasts before it expires.<br />The field is of type int.<br /></summary>
        private int? PasswordExpirationDurationField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool PasswordExpirationDurationSpecified;
        /// <summary>
        /// No Range attribute is set, so any int passes validation here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("password-expiration-duration")]
        public int? PasswordExpirationDuration
                {
                  get {
                    return this.PasswordExpirationDurationField;
                  }
                  set {
                    this.PasswordExpirationDurationField = value;
                    this.PasswordExpirationDurationSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Require Initial Password Reset (Do not require).<br /></summary>
        private bool? RequireInitialPasswordUpdateField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequireInitialPasswordUpdateSpecified;
        /// <summary>
        /// A nullable bool is sent only when it is set. If the property is left null, a false is
        /// never written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("require-initial-password-update")]
        public bool? RequireInitialPasswordUpdate
                {
                  get {
                    return this.RequireInitialPasswordUpdateField;
                  }
                  set {
                    this.RequireInitialPasswordUpdateField = value;
                    this.RequireInitialPasswordUpdateSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Require strong passwords that consist of a combination of lower and upper case letters, numbers and special characters when creating passwords for this account (must-contain, do not check).<br /></summary>
        private bool? RequirePasswordAlphaNumericField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequirePasswordAlphaNumericSpecified;
        /// <summary>
        /// Assigning false still sends the element with the value false, because only null clears
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("require-password-alpha-numeric")]
        public bool? RequirePasswordAlphaNumeric
                {
                  get {
                    return this.RequirePasswordAlphaNumericField;
                  }
                  set {
                    this.RequirePasswordAlphaNumericField = value;
                    this.RequirePasswordAlphaNumericSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Require strong namess that consist of a combination of lower and upper case letters, numbers and special characters when creating passwords for this account (must-contain, do not check).<br /></summary>
        private bool? RequireUsernameAlphaNumericField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequireUsernameAlphaNumericSpecified;
        [System.Xml.Serialization.XmlElement("require-username-alpha-numeric")]
        public bool? RequireUsernameAlphaNumeric
                {
                  get {
                    return this.RequireUsernameAlphaNumericField;
                  }
                  set {
                    this.RequireUsernameAlphaNumericField = value;
                    this.RequireUsernameAlphaNumericSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Role for which the configuration is desired.<br />The field is of type string.<br /></summary>
        private string RoleNameField;
        /// <summary>
        /// RoleName and Vserver together select the role. Both are required.
        /// </summary>
        [System.Xml.Serialization.XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName
                {
                  get {
                    return this.RoleNameField;
                  }
                  set {
                    this.RoleNameField = value;
                  }
                }
              
        /// <summary>
        /// <br />Vserver that owns the login role for which the configuration is to be retrieved. The configuration info is returned if there is a matching login role that is associated with the specified Vserver.<br />The field is of type string.<br /></summary>
        private string VserverField;
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
                {
                  get {
                    return this.VserverField;
                  }
                  set {
                    this.VserverField = value;
                  }
                }
              
} // END main API object
} // END namespace
