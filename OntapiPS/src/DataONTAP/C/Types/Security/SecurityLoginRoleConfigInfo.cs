namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    /// <summary>
    /// Maps the security-login-role-config-info element. Scalar values are held as object so that a
    /// caller can set null to leave an element out of a request.
    /// </summary>
    [XmlRoot("security-login-role-config-info")]
    public class SecurityLoginRoleConfigInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-config-info: Account Expiry Time</para>
        /// </summary>
        private System.Object AccountExpiryTimeField;
        [XmlElement("account-expiry-time")]
        public System.Object AccountExpiryTime
        {
            get { return this.AccountExpiryTimeField; }
            set
            {
                // The expiry time is kept as a string and has no Specified flag, so whether it is
                // written is decided only by the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.AccountExpiryTimeField);
            }
        }
        
        /// <summary>
        /// <para>security-login-role-config-info: Account Inactive Limit</para>
        /// </summary>
        private System.Object AccountInactiveLimitField;
        [XmlElement("account-inactive-limit")]
        public System.Object AccountInactiveLimit
        {
            get { return this.AccountInactiveLimitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.AccountInactiveLimitField);
            }
        }
        
        /// <summary>
        /// <para>security-login-role-config-info: The number of days after which the
        /// password of the user must be changed by the user.</para>
        /// </summary>
        private System.Object ChangePasswordDurationInDaysField;
        [XmlElement("change-password-duration-in-days")]
        public System.Object ChangePasswordDurationInDays
        {
            get { return this.ChangePasswordDurationInDaysField; }
            set
            {
                // The Specified flag is set by the same call that stores the value, so a
                // maintainer should not set the flag alone or it can disagree with the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.ChangePasswordDurationInDaysField,
                    out this.ChangePasswordDurationInDaysSpecified);
                // This runs after the call above so the time span is built from the stored Int32
                // field rather than from the raw value. For example, 90 stored gives a span of 90
                // days.
                ChangePasswordDurationInDaysTSField = OntapiUtils.ConvertDaysToTimeSpan(ChangePasswordDurationInDaysField);
            }
        }

        /// <summary>
        /// The XmlSerializer reads this flag by its name pattern to decide whether to write
        /// change-password-duration-in-days. Renaming it breaks that link.
        /// </summary>
        [XmlIgnore]
        public System.Boolean ChangePasswordDurationInDaysSpecified;
        private TimeSpan? ChangePasswordDurationInDaysTSField;

        /// <summary>
        /// This property is read-only and ignored by the serializer. It changes only when
        /// ChangePasswordDurationInDays is set, so it never goes to the wire.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? ChangePasswordDurationInDaysTS
        {
            get { return (ChangePasswordDurationInDaysTSField); }
        }

        /// <summary>
        /// <para>security-login-role-config-info: The number of failed authentication
        /// attempts after which the authentication is disabled on the
        /// user's account until the delay has passed since last last
        /// authentication try.&#xA;</para>
        /// </summary>
        private System.Object DelayAfterFailedLoginField;
        [XmlElement("delay-after-failed-login")]
        public System.Object DelayAfterFailedLogin
        {
            get { return this.DelayAfterFailedLoginField; }
            set
            {
                // This value is typed Int32, although its summary speaks of a count of attempts
                // and a delay.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.DelayAfterFailedLoginField,
                    out this.DelayAfterFailedLoginSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean DelayAfterFailedLoginSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Last Passwords Disallowed Count</para>
        /// </summary>
        private System.Object LastPasswordsDisallowedCountField;
        [XmlElement("last-passwords-disallowed-count")]
        public System.Object LastPasswordsDisallowedCount
        {
            get { return this.LastPasswordsDisallowedCountField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.LastPasswordsDisallowedCountField,
                    out this.LastPasswordsDisallowedCountSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean LastPasswordsDisallowedCountSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: The number of days the user account
        /// will be disabled after it is locked.</para>
        /// </summary>
        private System.Object LockoutDurationField;
        [XmlElement("lockout-duration")]
        public System.Object LockoutDuration
        {
            get { return this.LockoutDurationField; }
            set
            {
                // Lockout duration is typed Int64, unlike the Int32 duration above, and is then
                // turned into days the same way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.LockoutDurationField,
                    out this.LockoutDurationSpecified);
                // This must follow the update call so the span reflects the stored value. For
                // example, 3 gives a span of 3 days.
                LockoutDurationTS = OntapiUtils.ConvertDaysToTimeSpan(LockoutDurationField);
            }
        }

        [XmlIgnore]
        public System.Boolean LockoutDurationSpecified;
        /// <summary>
        /// The setter is private, so this span can only be changed through LockoutDuration.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? LockoutDurationTS { get; private set; }

        /// <summary>
        /// <para>security-login-role-config-info: The number of times a user can consecutively
        /// fail to authenticate before their account is locked out.</para>
        /// </summary>
        private System.Object MaxFailedLoginAttemptsField;
        [XmlElement("max-failed-login-attempts")]
        public System.Object MaxFailedLoginAttempts
        {
            get { return this.MaxFailedLoginAttemptsField; }
            set
            {
                // This maximum is typed Int64 and has no derived time span.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.MaxFailedLoginAttemptsField,
                    out this.MaxFailedLoginAttemptsSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean MaxFailedLoginAttemptsSpecified;
        /// <summary>
        /// This is the controller the object is tied to. It is excluded from the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <para>security-login-role-config-info: Min Passwd Specialchar</para>
        /// </summary>
        private System.Object MinPasswdSpecialcharField;
        [XmlElement("min-passwd-specialchar")]
        public System.Object MinPasswdSpecialchar
        {
            get { return this.MinPasswdSpecialcharField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.MinPasswdSpecialcharField,
                    out this.MinPasswdSpecialcharSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean MinPasswdSpecialcharSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Represents the minimum allowed number
        /// of characters in a password. Note that an empty password
        /// is allowed even if a non-zero 'minimum password size' is
        /// set unless is explicitly disallowed.</para>
        /// </summary>
        private System.Object MinPasswordSizeField;
        [XmlElement("min-password-size")]
        public System.Object MinPasswordSize
        {
            get { return this.MinPasswordSizeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.MinPasswordSizeField,
                    out this.MinPasswordSizeSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean MinPasswordSizeSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Represents the minimum allowed number
        /// of characters in a username.</para>
        /// </summary>
        private System.Object MinUsernameSizeField;
        [XmlElement("min-username-size")]
        public System.Object MinUsernameSize
        {
            get { return this.MinUsernameSizeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.MinUsernameSizeField,
                    out this.MinUsernameSizeSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean MinUsernameSizeSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: The amount of time before the user's
        /// password actually expires that a warning message will be
        /// issued to the user to change the password. This is a timespan
        /// represented as, optional ""P"", followed by number of days
        /// followed by optional ""T"", followed optionally by a number
        /// of hours if the previously optional ""T"" is present, followed
        /// optionally by a number of minutes if the previously optional
        /// ""T"" is present, followed optionally by a number of seconds
        /// if the previously optional ""T"" is present. (e.g. ""2d""
        /// == 2 days, ""3dt5h"" == 3 days 5 hours, ""1dt30m"" == 1 day
        /// 30 minutes, ""20dt53m1s"" == 20 days 53 minutes 1 second.</para>
        /// </summary>
        private System.Object PasswdExpiryWarnTimeField;
        [XmlElement("passwd-expiry-warn-time")]
        public System.Object PasswdExpiryWarnTime
        {
            get { return this.PasswdExpiryWarnTimeField; }
            set
            {
                // The warning time is sent as a duration string such as "3dt5h". No time span is
                // derived from it here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PasswdExpiryWarnTimeField);
            }
        }

        /// <summary>
        /// <para>security-login-role-config-info: Represents the minimum allowed number
        /// of digits in a password.</para>
        /// </summary>
        private System.Object PasswdMinDigitsField;
        [XmlElement("passwd-min-digits")]
        public System.Object PasswdMinDigits
        {
            get { return this.PasswdMinDigitsField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.PasswdMinDigitsField,
                    out this.PasswdMinDigitsSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean PasswdMinDigitsSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Represents the minimum allowed number
        /// of lower case characters in a password.</para>
        /// </summary>
        private System.Object PasswdMinLowercaseCharsField;
        [XmlElement("passwd-min-lowercase-chars")]
        public System.Object PasswdMinLowercaseChars
        {
            get { return this.PasswdMinLowercaseCharsField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.PasswdMinLowercaseCharsField,
                    out this.PasswdMinLowercaseCharsSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean PasswdMinLowercaseCharsSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Represents the minimum allowed number
        /// of upper case characters in a password.</para>
        /// </summary>
        private System.Object PasswdMinUppercaseCharsField;
        [XmlElement("passwd-min-uppercase-chars")]
        public System.Object PasswdMinUppercaseChars
        {
            get { return this.PasswdMinUppercaseCharsField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.PasswdMinUppercaseCharsField,
                    out this.PasswdMinUppercaseCharsSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean PasswdMinUppercaseCharsSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: The amount of time before the user's
        /// password actually expires. After this much time has passed,
        /// the user's account is locked, meaning they can't log into
        /// the system unless the password is changed. This is a timespan
        /// represented as, optional ""P"", followed by number of days
        /// followed by optional ""T"", followed optionally by a number
        /// of hours if the previously optional ""T"" is present, followed
        /// optionally by a number of minutes if the previously optional
        /// ""T"" is present, followed optionally by a number of seconds
        /// if the previously optional ""T"" is present. (e.g. ""2d""
        /// == 2 days, ""3dt5h"" == 3 days 5 hours, ""1dt30m"" == 1 day
        /// 30 minutes, ""20dt53m1s"" == 20 days 53 minutes 1 second). A
        /// value of 'PT0S' specifies that passwords never expire.</para>
        /// </summary>
        private System.Object PasswordExpirationDurationField;
        [XmlElement("password-expiration-duration")]
        public System.Object PasswordExpirationDuration
        {
            get { return this.PasswordExpirationDurationField; }
            set
            {
                // This is stored as a string, and the next step reads it as a duration string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PasswordExpirationDurationField);

                // The span is derived only after the string is stored, so it always tracks the
                // stored value.
                PasswordExpirationDurationTS = ConvertDurationToTimeSpan(PasswordExpirationDurationField);
            }
        }

        private static TimeSpan? ConvertDurationToTimeSpan(System.Object duration)
        {
            if (duration == null) return null;
            string text = duration.ToString().Trim();
            int days;
            if (int.TryParse(text, out days)) return OntapiUtils.ConvertDaysToTimeSpan(duration);
            text = text.ToUpperInvariant();
            if (!text.StartsWith("P", StringComparison.Ordinal)) text = "P" + text;
            try
            {
                return XmlConvert.ToTimeSpan(text);
            }
            catch (FormatException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }
        }

        [XmlIgnore]
        public TimeSpan? PasswordExpirationDurationTS { get; private set; }

        /// <summary>
        /// <para>security-login-role-config-info: Require the user to update their
        /// password at the next successful login.</para>
        /// </summary>
        private System.Nullable<bool> RequireInitialPasswordUpdateField;
        [XmlElement("require-initial-password-update")]
        public System.Nullable<bool> RequireInitialPasswordUpdate
        {
            get { return this.RequireInitialPasswordUpdateField; }
            set
            {
                // For the Nullable bool members, null clears the Specified flag and leaves the
                // element out. A false value is still sent.
                this.RequireInitialPasswordUpdateField = value;
                this.RequireInitialPasswordUpdateSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public System.Boolean RequireInitialPasswordUpdateSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Require users to make a new password
        /// that is a mix of both numeric and alphabetic.</para>
        /// </summary>
        private System.Nullable<bool> RequirePasswordAlphaNumericField;
        [XmlElement("require-password-alpha-numeric")]
        public System.Nullable<bool> RequirePasswordAlphaNumeric
        {
            get { return this.RequirePasswordAlphaNumericField; }
            set
            {
                this.RequirePasswordAlphaNumericField = value;
                this.RequirePasswordAlphaNumericSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public System.Boolean RequirePasswordAlphaNumericSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Require users to make a new username
        /// that is a mix of both numeric and alphabetic.</para>
        /// </summary>
        private System.Nullable<bool> RequireUsernameAlphaNumericField;
        [XmlElement("require-username-alpha-numeric")]
        public System.Nullable<bool> RequireUsernameAlphaNumeric
        {
            get { return this.RequireUsernameAlphaNumericField; }
            set
            {
                this.RequireUsernameAlphaNumericField = value;
                this.RequireUsernameAlphaNumericSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public System.Boolean RequireUsernameAlphaNumericSpecified;

        /// <summary>
        /// <para>security-login-role-config-info: Role Name</para>
        /// </summary>
        private System.Object RoleNameField;
        [XmlElement("role-name")]
        public System.Object RoleName
        {
            get { return this.RoleNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RoleNameField);
            }
        }

        /// <summary>
        /// <para>security-login-role-config-info: Vserver</para>
        /// </summary>
        private System.Object VserverField;
        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get { return this.VserverField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.VserverField);
            }
        }
    }
}
