/*
 * Builds the request messages that change role configuration through the NaApi base, and the
 * result classes their replies are deserialized into. SecurityLoginRoleConfigModify addresses one
 * role by RoleName and Vserver and carries only the settings the caller assigns. Each of its
 * value-typed settings is nullable and paired with a public Specified flag that its setter keeps
 * equal to HasValue, so XmlSerializer writes just those elements.
 * SecurityLoginRoleConfigModifyIter instead picks entries with Query and sends new values in
 * Attributes, with paging through Tag and failure handling through ContinueOnFailure and
 * MaxFailureCount. SecurityLoginRoleConfigModifyIterResult returns the counts, the optional
 * per-entry lists and NextTag, while SecurityLoginRoleConfigModifyResult has no members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security840
{
    /// <summary>
    /// Modify the role config information.
    /// </summary>
    [XmlRoot("security-login-role-config-modify")]
    public class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult>
    {
        /// <summary>
        /// String settings have no Specified flag because XmlSerializer leaves out an element whose
        /// string is null, so an unassigned string setting never reaches the request.
        /// </summary>
        private string AccountExpiryTimeField;

        private string AccountInactiveLimitField;

        /// <summary>
        /// Nullable so that "not set" is kept apart from 0; the element is written only while
        /// ChangePasswordDurationInDaysSpecified is true.
        /// </summary>
        private int? ChangePasswordDurationInDaysField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus Specified to decide
        /// whether to write that member, and XmlIgnore keeps the flag itself out of the XML.
        /// Because the flag is public, it can be assigned on its own, so it and the value can
        /// disagree until the property is set again.
        /// </summary>
        [XmlIgnore()]
        public bool ChangePasswordDurationInDaysSpecified;

        private int? DelayAfterFailedLoginField;

        [XmlIgnore()]
        public bool DelayAfterFailedLoginSpecified;

        private int? LastPasswordsDisallowedCountField;

        [XmlIgnore()]
        public bool LastPasswordsDisallowedCountSpecified;

        /// <summary>
        /// LockoutDuration and MaxFailedLoginAttempts are long because their declared upper bound,
        /// 4294967295, is larger than int.MaxValue and could not be stored in an int.
        /// </summary>
        private long? LockoutDurationField;

        [XmlIgnore()]
        public bool LockoutDurationSpecified;

        private long? MaxFailedLoginAttemptsField;

        [XmlIgnore()]
        public bool MaxFailedLoginAttemptsSpecified;

        private int? MinPasswdSpecialcharField;

        [XmlIgnore()]
        public bool MinPasswdSpecialcharSpecified;

        private int? MinPasswordSizeField;

        [XmlIgnore()]
        public bool MinPasswordSizeSpecified;

        private int? MinUsernameSizeField;

        [XmlIgnore()]
        public bool MinUsernameSizeSpecified;

        /// <summary>
        /// Like AccountExpiryTime and AccountInactiveLimit, this is a plain string passed through
        /// unchanged; null keeps it out of the request.
        /// </summary>
        private string PasswdExpiryWarnTimeField;

        private int? PasswdMinDigitsField;

        [XmlIgnore()]
        public bool PasswdMinDigitsSpecified;

        private int? PasswdMinLowercaseCharsField;

        [XmlIgnore()]
        public bool PasswdMinLowercaseCharsSpecified;

        private int? PasswdMinUppercaseCharsField;

        [XmlIgnore()]
        public bool PasswdMinUppercaseCharsSpecified;

        private int? PasswordExpirationDurationField;

        [XmlIgnore()]
        public bool PasswordExpirationDurationSpecified;

        /// <summary>
        /// A bool? gives three choices: null leaves the setting out, while true and false both set
        /// the Specified flag, so false is written as an element and is not the same as leaving the
        /// setting out.
        /// </summary>
        private bool? RequireInitialPasswordUpdateField;

        [XmlIgnore()]
        public bool RequireInitialPasswordUpdateSpecified;

        private bool? RequirePasswordAlphaNumericField;

        [XmlIgnore()]
        public bool RequirePasswordAlphaNumericSpecified;

        private bool? RequireUsernameAlphaNumericField;

        [XmlIgnore()]
        public bool RequireUsernameAlphaNumericSpecified;

        /// <summary>
        /// RoleName and Vserver pick the role config that this request changes. They have no
        /// Specified flag and are marked Required, so both are expected on every call.
        /// </summary>
        private string RoleNameField;

        private string VserverField;

        /// <summary>
        /// Sent as the caller's string; this class does no parsing or format check on it.
        /// </summary>
        [XmlElement("account-expiry-time")]
        public string AccountExpiryTime
        {
            get
            {
                return this.AccountExpiryTimeField;
            }
            set
            {
                this.AccountExpiryTimeField = value;
            }
        }

        [XmlElement("account-inactive-limit")]
        public string AccountInactiveLimit
        {
            get
            {
                return this.AccountInactiveLimitField;
            }
            set
            {
                this.AccountInactiveLimitField = value;
            }
        }

        /// <summary>
        /// Range(0,1000) only declares bounds for the validation in GaldaLor.Ontapi.Validate. The
        /// setter does not check them, so 1001 is stored and flagged as specified like any other
        /// value.
        /// </summary>
        [XmlElement("change-password-duration-in-days")]
        [Range(0,1000)]
        public int? ChangePasswordDurationInDays
        {
            get
            {
                return this.ChangePasswordDurationInDaysField;
            }
            set
            {
                this.ChangePasswordDurationInDaysField = value;
                // Keeps the flag in step with the value. Assigning 30 sets it true and the element
                // is written; assigning null sets it false and the element is dropped, so a value
                // set earlier is no longer sent.
                this.ChangePasswordDurationInDaysSpecified = value.HasValue;
            }
        }

        [XmlElement("delay-after-failed-login")]
        [Range(0,60)]
        public int? DelayAfterFailedLogin
        {
            get
            {
                return this.DelayAfterFailedLoginField;
            }
            set
            {
                this.DelayAfterFailedLoginField = value;
                this.DelayAfterFailedLoginSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The lower bound here is 1 rather than 0, so a request carrying 0 is outside the declared
        /// range even though the setter accepts it.
        /// </summary>
        [XmlElement("last-passwords-disallowed-count")]
        [Range(1,25)]
        public int? LastPasswordsDisallowedCount
        {
            get
            {
                return this.LastPasswordsDisallowedCountField;
            }
            set
            {
                this.LastPasswordsDisallowedCountField = value;
                this.LastPasswordsDisallowedCountSpecified = value.HasValue;
            }
        }

        [XmlElement("lockout-duration")]
        [Range(0,4294967295)]
        public long? LockoutDuration
        {
            get
            {
                return this.LockoutDurationField;
            }
            set
            {
                this.LockoutDurationField = value;
                this.LockoutDurationSpecified = value.HasValue;
            }
        }

        [XmlElement("max-failed-login-attempts")]
        [Range(0,4294967295)]
        public long? MaxFailedLoginAttempts
        {
            get
            {
                return this.MaxFailedLoginAttemptsField;
            }
            set
            {
                this.MaxFailedLoginAttemptsField = value;
                this.MaxFailedLoginAttemptsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The four per-character-class minimums (special characters, digits, lowercase, uppercase)
        /// each declare 0..64, so 0 is within range for all of them.
        /// </summary>
        [XmlElement("min-passwd-specialchar")]
        [Range(0,64)]
        public int? MinPasswdSpecialchar
        {
            get
            {
                return this.MinPasswdSpecialcharField;
            }
            set
            {
                this.MinPasswdSpecialcharField = value;
                this.MinPasswdSpecialcharSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// MinPasswordSize declares 3..64 and MinUsernameSize declares 3..16, so values of 0, 1 or
        /// 2 are outside the declared range for both.
        /// </summary>
        [XmlElement("min-password-size")]
        [Range(3,64)]
        public int? MinPasswordSize
        {
            get
            {
                return this.MinPasswordSizeField;
            }
            set
            {
                this.MinPasswordSizeField = value;
                this.MinPasswordSizeSpecified = value.HasValue;
            }
        }

        [XmlElement("min-username-size")]
        [Range(3,16)]
        public int? MinUsernameSize
        {
            get
            {
                return this.MinUsernameSizeField;
            }
            set
            {
                this.MinUsernameSizeField = value;
                this.MinUsernameSizeSpecified = value.HasValue;
            }
        }

        [XmlElement("passwd-expiry-warn-time")]
        public string PasswdExpiryWarnTime
        {
            get
            {
                return this.PasswdExpiryWarnTimeField;
            }
            set
            {
                this.PasswdExpiryWarnTimeField = value;
            }
        }

        [XmlElement("passwd-min-digits")]
        [Range(0,64)]
        public int? PasswdMinDigits
        {
            get
            {
                return this.PasswdMinDigitsField;
            }
            set
            {
                this.PasswdMinDigitsField = value;
                this.PasswdMinDigitsSpecified = value.HasValue;
            }
        }

        [XmlElement("passwd-min-lowercase-chars")]
        [Range(0,64)]
        public int? PasswdMinLowercaseChars
        {
            get
            {
                return this.PasswdMinLowercaseCharsField;
            }
            set
            {
                this.PasswdMinLowercaseCharsField = value;
                this.PasswdMinLowercaseCharsSpecified = value.HasValue;
            }
        }

        [XmlElement("passwd-min-uppercase-chars")]
        [Range(0,64)]
        public int? PasswdMinUppercaseChars
        {
            get
            {
                return this.PasswdMinUppercaseCharsField;
            }
            set
            {
                this.PasswdMinUppercaseCharsField = value;
                this.PasswdMinUppercaseCharsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Unlike the other int settings, PasswordExpirationDuration declares no Range, so no
        /// bounds are attached to it for validation.
        /// </summary>
        [XmlElement("password-expiration-duration")]
        public int? PasswordExpirationDuration
        {
            get
            {
                return this.PasswordExpirationDurationField;
            }
            set
            {
                this.PasswordExpirationDurationField = value;
                this.PasswordExpirationDurationSpecified = value.HasValue;
            }
        }

        [XmlElement("require-initial-password-update")]
        public bool? RequireInitialPasswordUpdate
        {
            get
            {
                return this.RequireInitialPasswordUpdateField;
            }
            set
            {
                this.RequireInitialPasswordUpdateField = value;
                this.RequireInitialPasswordUpdateSpecified = value.HasValue;
            }
        }

        [XmlElement("require-password-alpha-numeric")]
        public bool? RequirePasswordAlphaNumeric
        {
            get
            {
                return this.RequirePasswordAlphaNumericField;
            }
            set
            {
                this.RequirePasswordAlphaNumericField = value;
                this.RequirePasswordAlphaNumericSpecified = value.HasValue;
            }
        }

        [XmlElement("require-username-alpha-numeric")]
        public bool? RequireUsernameAlphaNumeric
        {
            get
            {
                return this.RequireUsernameAlphaNumericField;
            }
            set
            {
                this.RequireUsernameAlphaNumericField = value;
                this.RequireUsernameAlphaNumericSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the role whose configuration is modified.
        /// </summary>
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }

        /// <summary>
        /// Vserver name.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }


	/// <summary>
    /// <para>Modify the role config information.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleConfigModifyResult")]
	public class SecurityLoginRoleConfigModifyResult : ApiResult
	{
	}


	/// <summary>
    /// <para>Modify the role config information.</para>
    /// </summary>
    [XmlRoot("security-login-role-config-modify-iter")]
	public class SecurityLoginRoleConfigModifyIter : NaApi<SecurityLoginRoleConfigModifyIterResult>
	{
        
        /// <summary>
        /// Attributes holds the values to write and Query the search that picks the entries. Both
        /// are arrays of SecurityLoginRoleConfigInfo, serialized as security-login-role-config-info
        /// children, and both are marked Required.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// MaxFailureCount is declared from 1 upward, so 0 falls outside its range. While it is
        /// null, its Specified flag stays false and no max-failure-count element is sent.
        /// </summary>
        private long? MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// MaxRecords also starts at 1. When it is left null, no max-records element is sent.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null on the first call. To continue a previous run, copy NextTag from the
        /// SecurityLoginRoleConfigModifyIterResult of that run into this property.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The list of role info entries that need to be modified
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
		/// If true, the API will continue modifying entries even in the event of error(s) while modifying.
		/// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
		/// If 'continue-on-failure' is not set to true, the API will stop after encountering a number of errors equal to the maximum failure count.
		/// </summary>
        [XmlElement("max-failure-count")]
        [Range(1,4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query parameters to search
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-config-info")]
        [Required()]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// If true, the API will return the list of records that failed to be modified.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If true, the API will return the list of records that were successfully modified.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Tag from a previous iteration to retrieve the next set of entries
        /// in the table
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
	}


	/// <summary>
    /// <para>Modify the role config information.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleConfigModifyIterResult")]
	public class SecurityLoginRoleConfigModifyIterResult : ApiResult
	{
        
        /// <summary>
        /// FailureList and SuccessList hold one SecurityLoginRoleConfigModifyIterInfo per reported
        /// entry. When the reply has no such element, the list stays null rather than empty.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// NumFailed and NumSucceeded are read from num-failed and num-succeeded. If an element is
        /// absent, its property stays null and its Specified flag keeps its default of false.
        /// </summary>
        private long? NumFailedField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of role-info entries that failed to be modified
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Tag used to resume iterating through the remaining set of entries, if any.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // When this is not null, pass it as Tag in the next SecurityLoginRoleConfigModifyIter
            // request to go on with the remaining entries.
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of entries that could not be modified
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0,4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // When a reply is read, assigning the parsed count through this setter also sets
                // NumFailedSpecified to true.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of entries that were successfully modified
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0,4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// List of role-info entries that were successfully modified
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
