using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security920 {
    /// <summary>
    /// Requests carry no XML namespace, so the root element is written unqualified as
    /// "security-login-role-config-modify". Only RoleName and Vserver are marked required. Every
    /// other member is sent only when it has a value, so one call can change any subset of the
    /// role's login policy.
    /// </summary>
    [XmlRootAttribute("security-login-role-config-modify", Namespace = null)]
    public class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult> {
        /// <summary>
        /// String members have no paired Specified flag. XmlSerializer leaves out an element whose
        /// string value is null, so null means "leave unchanged", while an empty string is still
        /// written as an element.
        /// </summary>
        private string AccountExpiryTimeField;
        private string AccountInactiveLimitField;
        /// <summary>
        /// Each nullable value member is paired with a public bool named &lt;Member&gt;Specified.
        /// XmlSerializer reads this flag to decide whether to write the element. The flag has
        /// XmlIgnore so it never becomes an element of its own.
        /// </summary>
        private Nullable<int> ChangePasswordDurationInDaysField;
        /// <summary>
        /// The property setter keeps this flag equal to HasValue. If you assign the flag directly,
        /// it can fall out of step with the field: a true flag with a null field, or a false flag
        /// that hides a value that was set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ChangePasswordDurationInDaysSpecified;
        private Nullable<int> DelayAfterFailedLoginField;
        [XmlIgnoreAttribute()]
        public bool DelayAfterFailedLoginSpecified;
        private Nullable<int> LastPasswordsDisallowedCountField;
        [XmlIgnoreAttribute()]
        public bool LastPasswordsDisallowedCountSpecified;
        /// <summary>
        /// This is a long, not an int, because the allowed range goes up to uint.MaxValue
        /// (4294967295), which is larger than int.MaxValue.
        /// </summary>
        private Nullable<long> LockoutDurationField;
        [XmlIgnoreAttribute()]
        public bool LockoutDurationSpecified;
        /// <summary>
        /// This is a long for the same reason as LockoutDuration: the upper bound is uint.MaxValue.
        /// </summary>
        private Nullable<long> MaxFailedLoginAttemptsField;
        [XmlIgnoreAttribute()]
        public bool MaxFailedLoginAttemptsSpecified;
        private Nullable<int> MinPasswdSpecialcharField;
        [XmlIgnoreAttribute()]
        public bool MinPasswdSpecialcharSpecified;
        private Nullable<int> MinPasswordSizeField;
        [XmlIgnoreAttribute()]
        public bool MinPasswordSizeSpecified;
        private Nullable<int> MinUsernameSizeField;
        [XmlIgnoreAttribute()]
        public bool MinUsernameSizeSpecified;
        private string PasswdExpiryWarnTimeField;
        private Nullable<int> PasswdMinDigitsField;
        [XmlIgnoreAttribute()]
        public bool PasswdMinDigitsSpecified;
        private Nullable<int> PasswdMinLowercaseCharsField;
        [XmlIgnoreAttribute()]
        public bool PasswdMinLowercaseCharsSpecified;
        private Nullable<int> PasswdMinUppercaseCharsField;
        [XmlIgnoreAttribute()]
        public bool PasswdMinUppercaseCharsSpecified;
        private Nullable<int> PasswordExpirationDurationField;
        [XmlIgnoreAttribute()]
        public bool PasswordExpirationDurationSpecified;
        private Nullable<bool> RequireInitialPasswordUpdateField;
        [XmlIgnoreAttribute()]
        public bool RequireInitialPasswordUpdateSpecified;
        private Nullable<bool> RequirePasswordAlphaNumericField;
        [XmlIgnoreAttribute()]
        public bool RequirePasswordAlphaNumericSpecified;
        private Nullable<bool> RequireUsernameAlphaNumericField;
        [XmlIgnoreAttribute()]
        public bool RequireUsernameAlphaNumericSpecified;
        /// <summary>
        /// These two have no Specified flag. Because they are required, they must be non-null to
        /// appear in the request at all.
        /// </summary>
        private string RoleNameField;
        private string VserverField;

        /// <summary>
        /// Account expiry time.
        /// </summary>
        [XmlElementAttribute("account-expiry-time")]
        public string AccountExpiryTime {
            get {
                return this.AccountExpiryTimeField;
            }
            // There is no range or format check here. The text is sent exactly as given, and the
            // server interprets it.
            set {
                this.AccountExpiryTimeField = value;
            }
        }

        /// <summary>
        /// The maximum length of Time in MINUTES for which an unused account will be
        /// considered active. For example, if the account inactive limit duration is "1d",
        /// inactive user accounts created or modified within 1 day will be automatically
        /// disabled by the system.
        /// 
        /// The permitted value is "max" and the default value is "0".
        /// </summary>
        [XmlElementAttribute("account-inactive-limit")]
        public string AccountInactiveLimit {
            get {
                return this.AccountInactiveLimitField;
            }
            // The value stays a string rather than a number because the server accepts text forms
            // such as "max" or a suffixed duration like "1d".
            set {
                this.AccountInactiveLimitField = value;
            }
        }

        /// <summary>
        /// The time in days after which the password must be changed.
        /// Permitted values are positive integers.
        /// 
        /// Value 0 indicates that the password does not expire.
        /// 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("change-password-duration-in-days")]
        [Range(0, 1000)]
        public Nullable<int> ChangePasswordDurationInDays {
            get {
                return this.ChangePasswordDurationInDaysField;
            }
            set {
                // Assigning 30 stores 30, sets the flag to true, and writes
                // <change-password-duration-in-days>30</change-password-duration-in-days>.
                // Assigning null clears both, and the element is left out.
                this.ChangePasswordDurationInDaysField = value;
                // Value 0 is sent as an explicit element and means "never expires". This is
                // different from null, which sends nothing and leaves the current setting on the
                // server.
                this.ChangePasswordDurationInDaysSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The time in seconds that the system waits before returning control after
        /// receiving an incorrectly formatted user name or an invalid password.
        /// 
        /// The permitted range for input is 0 to 60 seconds.
        /// 
        /// The default value is 2.
        /// </summary>
        [XmlElementAttribute("delay-after-failed-login")]
        [Range(0, 60)]
        public Nullable<int> DelayAfterFailedLogin {
            get {
                return this.DelayAfterFailedLoginField;
            }
            set {
                this.DelayAfterFailedLoginField = value;
                this.DelayAfterFailedLoginSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of historical passwords that will be checked against for duplicate
        /// entries when a password is created or modified.
        /// 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("last-passwords-disallowed-count")]
        [Range(1, 25)]
        public Nullable<int> LastPasswordsDisallowedCount {
            get {
                return this.LastPasswordsDisallowedCountField;
            }
            set {
                this.LastPasswordsDisallowedCountField = value;
                this.LastPasswordsDisallowedCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Time in seconds that the user account will be locked if a user connecting to this
        /// vserver in this role exceeds the max failed login attempts.
        /// The account will be re-enabled automatically after the lockout duration elapses.
        /// 
        /// The default value is 3600.
        /// </summary>
        [XmlElementAttribute("lockout-duration")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> LockoutDuration {
            get {
                return this.LockoutDurationField;
            }
            set {
                this.LockoutDurationField = value;
                this.LockoutDurationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The allowable number of unsuccessful login attempts after
        /// which the user account will be locked.
        /// 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("max-failed-login-attempts")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> MaxFailedLoginAttempts {
            get {
                return this.MaxFailedLoginAttemptsField;
            }
            set {
                this.MaxFailedLoginAttemptsField = value;
                this.MaxFailedLoginAttemptsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum number of special characters in a password.
        /// 
        /// The permitted range for input is 0 to 64.
        /// 	 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("min-passwd-specialchar")]
        [Range(0, 64)]
        public Nullable<int> MinPasswdSpecialchar {
            get {
                return this.MinPasswdSpecialcharField;
            }
            set {
                this.MinPasswdSpecialcharField = value;
                this.MinPasswdSpecialcharSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum length of user password.
        /// Permitted values are 3 to 64.
        /// 
        /// The default value is 8.
        /// </summary>
        [XmlElementAttribute("min-password-size")]
        [Range(3, 64)]
        public Nullable<int> MinPasswordSize {
            get {
                return this.MinPasswordSizeField;
            }
            set {
                this.MinPasswordSizeField = value;
                this.MinPasswordSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum length of the user name. Permitted values are 3 to 16.
        /// </summary>
        [XmlElementAttribute("min-username-size")]
        [Range(3, 16)]
        public Nullable<int> MinUsernameSize {
            get {
                return this.MinUsernameSizeField;
            }
            set {
                this.MinUsernameSizeField = value;
                this.MinUsernameSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of days prior to password expiration when a warning message will be displayed.
        /// 
        /// The default value is 7 Days.
        /// </summary>
        [XmlElementAttribute("passwd-expiry-warn-time")]
        public string PasswdExpiryWarnTime {
            get {
                return this.PasswdExpiryWarnTimeField;
            }
            set {
                this.PasswdExpiryWarnTimeField = value;
            }
        }

        /// <summary>
        /// Minimum number of special digits in a password.
        /// 
        /// The permitted range for input is 0 to 64.
        /// 	 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("passwd-min-digits")]
        [Range(0, 64)]
        public Nullable<int> PasswdMinDigits {
            get {
                return this.PasswdMinDigitsField;
            }
            set {
                this.PasswdMinDigitsField = value;
                this.PasswdMinDigitsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum number of lowercase characters in a password.
        /// 
        /// The permitted range for input is 0 to 64.
        /// 	 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("passwd-min-lowercase-chars")]
        [Range(0, 64)]
        public Nullable<int> PasswdMinLowercaseChars {
            get {
                return this.PasswdMinLowercaseCharsField;
            }
            set {
                this.PasswdMinLowercaseCharsField = value;
                this.PasswdMinLowercaseCharsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Minimum number of upper case characters in a password.
        /// 
        /// The permitted range for input is 0 to 64.
        /// 	 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("passwd-min-uppercase-chars")]
        [Range(0, 64)]
        public Nullable<int> PasswdMinUppercaseChars {
            get {
                return this.PasswdMinUppercaseCharsField;
            }
            set {
                this.PasswdMinUppercaseCharsField = value;
                this.PasswdMinUppercaseCharsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The time in days after which the password will expire.
        /// Permitted values are positive integers.
        /// 
        /// Value 0 indicates that the password does not expire.
        /// 
        /// NOTE: This parameter has been deprecated as of ONTAP 9.2 and will be removed
        /// in a future release. Use change-password-duration-in-days parameter instead.
        /// 
        /// The default value is 0.
        /// </summary>
        [XmlElementAttribute("password-expiration-duration")]
        public Nullable<int> PasswordExpirationDuration {
            get {
                return this.PasswordExpirationDurationField;
            }
            set {
                this.PasswordExpirationDurationField = value;
                this.PasswordExpirationDurationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Boolean specifying whether a user needs to change its password when logging in
        /// for the first time.
        /// 
        /// Permitted values are "true", "false".
        /// 
        /// The default value is "false".
        /// </summary>
        [XmlElementAttribute("require-initial-password-update")]
        public Nullable<bool> RequireInitialPasswordUpdate {
            get {
                return this.RequireInitialPasswordUpdateField;
            }
            set {
                this.RequireInitialPasswordUpdateField = value;
                this.RequireInitialPasswordUpdateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Boolean specifying whether password should be validated to
        /// contain both alphanumeric characters.
        /// 
        /// Permitted values are "true", "false".
        /// 
        /// The default value is "false".
        /// </summary>
        [XmlElementAttribute("require-password-alpha-numeric")]
        public Nullable<bool> RequirePasswordAlphaNumeric {
            get {
                return this.RequirePasswordAlphaNumericField;
            }
            set {
                this.RequirePasswordAlphaNumericField = value;
                this.RequirePasswordAlphaNumericSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Boolean specifying whether user name should be validated to
        /// contain both alphanumeric characters.
        /// 
        /// Permitted values are "true", "false".
        /// 
        /// The default value is "false".
        /// </summary>
        [XmlElementAttribute("require-username-alpha-numeric")]
        public Nullable<bool> RequireUsernameAlphaNumeric {
            get {
                return this.RequireUsernameAlphaNumericField;
            }
            set {
                this.RequireUsernameAlphaNumericField = value;
                this.RequireUsernameAlphaNumericSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// login role Name
        /// </summary>
        [XmlElementAttribute("role-name")]
        [Required]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }

        /// <summary>
        /// Vserver Name
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    

    /// <summary>
    /// Every response type shares the root element name "results". This class-specific namespace is
    /// what the serializer matches, together with the name, when it reads this type's root.
    /// Changing the string changes which root the serializer accepts for this class.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleConfigModifyResult")]
    public class SecurityLoginRoleConfigModifyResult : ApiResult
    {
        
    }
    /// <summary>
    /// This is the bulk form of the modify call. Query selects the roles, and Attributes holds the
    /// values applied to every matching role.
    /// </summary>
    [XmlRootAttribute("security-login-role-config-modify-iter", Namespace = null)]
    public class SecurityLoginRoleConfigModifyIter : NaApi<SecurityLoginRoleConfigModifyIterResult> {
        /// <summary>
        /// Arrays use XmlArray plus XmlArrayItem, so they are written as
        /// &lt;attributes&gt;&lt;security-login-role-config-info&gt;...&lt;/security-login-role-config-info&gt;&lt;/attributes&gt;.
        /// A null array omits the wrapper element entirely.
        /// </summary>
        private SecurityLoginRoleConfigInfo[] AttributesField;
        private Nullable<bool> ContinueOnFailureField;
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private Nullable<long> MaxFailureCountField;
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// These counts are longs so they can hold the bound of 4294967295.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query and Attributes are both required and use the same info type. One object filters
        /// the roles and the other holds the new values.
        /// </summary>
        private SecurityLoginRoleConfigInfo[] QueryField;
        private Nullable<bool> ReturnFailureListField;
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private Nullable<bool> ReturnSuccessListField;
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// The tag is null or empty on the first call. On later calls, pass the NextTag from the
        /// previous result to resume the batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Attributes of the new Role, which should be set after
        /// the custom role is created.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("security-login-role-config-info")]
        [Required]
        public SecurityLoginRoleConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// If "true", processing continues on to the next entry if a particular
        /// entry update fails.  The entry in error will be reported along with the
        /// error code and the reason for the failure..  If "false" (the default),
        /// the whole call is aborted upon the first failure.
        ///         
        /// </summary>
        [XmlElementAttribute("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of failed instances to return.  This is useful for
        /// limiting the size of output when "continue-on-failure" is specified
        /// and the output would otherwise contain many entries.
        /// If "continue-on-failure" is not specified then the call will have
        /// completed after the first failed instance and no more failures will
        /// have occurred.  Maximal value for this element is 4294967295 and
        /// minimal value is 1.  If this element is missing then all instances
        /// are returned.
        ///         
        /// </summary>
        [XmlElementAttribute("max-failure-count")]
        [Range(1, uint.MaxValue)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of config entry records to process.  If more config entry records
        /// exist than could be returned, next-tag is returned allows the user to
        /// continue.  Maximal value for this element is 4294967295 and minimal
        /// value is 1.  If this element is missing, as many records as can be
        /// accommodated will be processed.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, uint.MaxValue)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Query filter on Role attributes.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("security-login-role-config-info")]
        [Required]
        public SecurityLoginRoleConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If "true", failed entries are returned in the output.  If
        /// "false", no failed instances will be returned.  If this
        /// element is missing then it defaults to "false".
        ///         
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If "true", successful entries are returned in the output.  If
        /// "false", no successful instances will be returned.
        /// If this element is not present then it defaults to "false".
        ///         
        /// </summary>
        [XmlElementAttribute("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag to indicate where in the table of role(s) to continue
        /// gathering the list of matching objects.  The initial invocation of
        /// the API must pass in an empty tag.  When there are more matching
        /// Roles to gather, the next-tag returned in the output will be
        /// set.  This tag must be supplied (in a subsequent invocation)
        /// to pick up where the last invocation left off.  When no more qualifying
        /// role records exist, next-tag will not be provided in the output.
        ///         
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Same "results" root as the other responses, told apart by this class-specific namespace.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleConfigModifyIterResult")]
    public class SecurityLoginRoleConfigModifyIterResult : ApiResult
    {
        /// <summary>
        /// FailureList and SuccessList are filled only when ReturnFailureList and ReturnSuccessList
        /// were true in the request. Otherwise they stay null, not empty.
        /// </summary>
        private SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
        /// <summary>
        /// A null NextTag means the matching set was fully processed. A non-null value must be fed
        /// back as the request Tag to continue.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// When num-failed is missing from the response, the flag stays false and the value stays
        /// null. Treat null as "not reported", not as 0.
        /// </summary>
        private Nullable<long> NumFailedField;
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        private Nullable<long> NumSucceededField;
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        private SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Information on the Roles for which modification have failed.
        /// </summary>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("security-login-role-config-modify-iter-info")]
        public SecurityLoginRoleConfigModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag to indicate where in the table of Role(s) to continue
        /// gathering the list of matching objects.  If this element is
        /// returned, it means that not all qualifying role records could
        /// be returned.  It must be submitted in a subsequent invocation
        /// to pick up where the last invocation left off.
        /// If this element does not appear then all qualifying records have
        /// been returned.
        ///        
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of Role instances processed in a
        /// Role modify operation.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of Role instances succeeded to process
        /// Role modify operation.
        /// </summary>
        [XmlElementAttribute("num-succeeded")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Information on the Roles that were successfully modified.
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("security-login-role-config-modify-iter-info")]
        public SecurityLoginRoleConfigModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    

    /// <summary>
    /// Creates a new role. A role associated with a vserver is called a "vserver
    /// role" and it can only be used for ssh connections to this vserver. A
    /// "cluster role" can be associated to a Vserver or it can be part of
    /// cluster-admin-role. The role can be used to find out about rights or can
    /// be modified.
    /// </summary>
    /// <remarks>
    /// <para>Required parameters are: CommandDirectoryName, RoleName, Vserver</para>
    /// </remarks>
    [XmlRootAttribute("security-login-role-create", Namespace = null)]
    public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult> {
        /// <summary>
        /// When this is null the element is left out, so the server default ("all", according to
        /// the member text below) applies. Whatever string is given is sent without checking.
        /// </summary>
        private string AccessLevelField;
        private string CommandDirectoryNameField;
        /// <summary>
        /// When ReturnRecord is null, or false, the response Result is expected to be null.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        private string RoleNameField;
        /// <summary>
        /// A null value leaves this out, so the server's default query, which aggregates all
        /// commands, applies.
        /// </summary>
        private string RoleQueryField;
        private string VserverField;

        /// <summary>
        /// Logical access level of the role. This value can be either "readonly",
        /// "readwrite" or "all" (default) and indicates if the commands in this
        /// role can only perform read only operations or also other operations.
        /// </summary>
        [XmlElementAttribute("access-level")]
        public string AccessLevel {
            get {
                return this.AccessLevelField;
            }
            set {
                this.AccessLevelField = value;
            }
        }

        /// <summary>
        /// Associates the command directory (that is, the subtree of the command/parameter
        /// hierarchy rooted at this directory entry) with this role and typically with
        /// security parameters.
        /// </summary>
        [XmlElementAttribute("command-directory-name")]
        [Required]
        public string CommandDirectoryName {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }

        /// <summary>
        /// Return the created entry in response.
        ///         This flag is not supported in ZAPI. All ZAPI calls will get results from perf.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the role to be created.
        /// </summary>
        [XmlElementAttribute("role-name")]
        [Required]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        /// <summary>
        /// SQL-like query over which commands are aggregated into this role.
        /// The default role query is to aggregate all commands.
        /// </summary>
        [XmlElementAttribute("role-query")]
        public string RoleQuery {
            get {
                return this.RoleQueryField;
            }
            set {
                this.RoleQueryField = value;
            }
        }
        
        /// <summary>
        /// Name of the vserver
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// The root element name is shared, and this class-specific namespace identifies the create
    /// result.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult : ApiResult
    {
        /// <summary>
        /// This stays null unless the request asked for the record back.
        /// </summary>
        private SecurityLoginRoleInfo[] ResultField;

        /// <summary>
        /// Role attribute returned as result if "return-record" flag is
        /// 'true' in the input, otherwise return null
        ///         
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    

    /// <summary>
    /// Removes a role. The original role intended to be deleted must have either a
    /// the value of a role-name equating the value of cluster-admin-role, or
    /// vsadmin-role.
    /// </summary>
    /// <remarks>
    /// <para>Required parameters are: CommandDirectoryName, RoleName, Vserver</para>
    /// </remarks>
    [XmlRootAttribute("security-login-role-delete", Namespace = null)]
    public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult> {
        private string CommandDirectoryNameField;
        private string RoleNameField;
        private string VserverField;

        /// <summary>
        /// If this parameter is specified, the role is deleted only if this
        /// command directory is associated with it. Otherwise an error is displayed
        /// that the role is not present.
        /// </summary>
        [XmlElementAttribute("command-directory-name")]
        [Required]
        public string CommandDirectoryName {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }

        /// <summary>
        /// Name of the role to be deleted.
        /// </summary>
        [XmlElementAttribute("role-name")]
        [Required]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        /// <summary>
        /// Cluster or Vserver name.
        /// For Vserver name, this Vserver must match the vserver parameter.
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// The single delete returns nothing beyond ApiResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleDeleteResult")]
    public class SecurityLoginRoleDeleteResult : ApiResult
    {
        
    }
    /// <summary>
    /// This is the bulk delete. Every role that matches Query is removed, in batches that are
    /// resumed through Tag/NextTag. A broad query removes every role it matches.
    /// </summary>
    [XmlRootAttribute("security-login-role-delete-iter", Namespace = null)]
    public class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult> {
        /// <summary>
        /// When this is null the element is omitted, and the server aborts on the first failure.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private Nullable<long> MaxFailureCountField;
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// This uses SecurityLoginRoleInfo, not the config-info type that modify-iter uses, so the
        /// item element name is "security-login-role-info".
        /// </summary>
        private SecurityLoginRoleInfo[] QueryField;
        private Nullable<bool> ReturnFailureListField;
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private Nullable<bool> ReturnSuccessListField;
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Start with null or empty. After each call, copy NextTag back here until it comes back
        /// null.
        /// </summary>
        private string TagField;

        /// <summary>
        /// If "true", processing continues on to the next entry if a particular
        /// entry update fails.  The entry in error will be reported along with the
        /// error code and the reason for the failure..  If "false" (the default),
        /// the whole call is aborted upon the first failure.
        ///         
        /// </summary>
        [XmlElementAttribute("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of failed instances to return.  This is useful for
        /// limiting the size of output when "continue-on-failure" is specified
        /// and the output would otherwise contain many entries.
        /// If "continue-on-failure" is not specified then the call will have
        /// completed after the first failed instance and no more failures will
        /// have occurred.  Maximal value for this element is 4294967295 and
        /// minimal value is 1.  If this element is missing then all instances
        /// are returned.
        ///         
        /// </summary>
        [XmlElementAttribute("max-failure-count")]
        [Range(1, uint.MaxValue)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of config entry records to process.  If more config entry records
        /// exist than could be returned, next-tag is returned allows the user to
        /// continue.  Maximal value for this element is 4294967295 and minimal
        /// value is 1.  If this element is missing, as many records as can be
        /// accommodated will be processed.
        /// Enter NULL to use the default value.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, uint.MaxValue)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Query filter on security login role attributes.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// If "true", failed entries are returned in the output.  If
        /// "false", no failed instances will be returned.  If this
        /// element is missing then it defaults to "false".
        ///         
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If "true", successful entries are returned in the output.  If
        /// "false", no successful instances will be returned.
        /// If this element is not present then it defaults to "false".
        ///         
        /// </summary>
        [XmlElementAttribute("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag to indicate where in the table of security login role(s) to continue
        /// deleting the list of matching objects.  The initial invocation of
        /// the API must pass in an empty tag.  When there are more matching
        /// security login roles to delete, the next-tag returned in the output
        /// will be set.  This tag must be supplied (in a subsequent invocation)
        /// to pick up where the last invocation left off.  When no more qualifying
        /// security login role records exist, next-tag will not be provided in the output.
        ///         
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Same shared "results" root, identified by this class-specific namespace.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult : ApiResult
    {
        /// <summary>
        /// This is populated only when ReturnFailureList was true in the request.
        /// </summary>
        private SecurityLoginRoleDeleteIterInfo[] FailureListField;
        /// <summary>
        /// A non-null value means more matching roles remain to be deleted in a further call.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// A null count means the element was absent from the response, which is different from
        /// zero failures.
        /// </summary>
        private Nullable<long> NumFailedField;
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        private Nullable<long> NumSucceededField;
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// This is populated only when ReturnSuccessList was true in the request.
        /// </summary>
        private SecurityLoginRoleDeleteIterInfo[] SuccessListField;
        
        /// <summary>
        /// Information on the security login roles for which delete have failed.
        /// </summary>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("security-login-role-delete-iter-info")]
        public SecurityLoginRoleDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// Tag to indicate where in the table of security role to continue
        /// gathering the list of matching objects.  If this element is
        /// returned, it means that not all matching objects could fit in
        /// the output.  It must be submitted in a subsequent invocation
        /// to pick up where the last invocation left off.
        /// If this element does not appear then all matching objects have
        /// been returned.
        ///         
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of security role instances processed in a
        /// security role delete operation.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Number of security role instances succeeded to process
        /// security role delete operation.
        /// </summary>
        [XmlElementAttribute("num-succeeded")]
        [Range(0, uint.MaxValue)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Information on the security login role that were successfully deleted.
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("security-login-role-delete-iter-info")]
        public SecurityLoginRoleDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    

    /// <summary>
    /// Get the information pertaining to the role.
    /// </summary>
    /// <remarks>
    /// <para>Required parameters are: CommandDirectoryName, RoleName, Vserver</para>
    /// </remarks>
    [XmlRootAttribute("security-login-role-get", Namespace = null)]
    public class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult>
    {
        private string CommandDirectoryNameField;
        /// <summary>
        /// Set this to one info object whose non-null members name the fields wanted. Leaving it
        /// null asks for all fields.
        /// </summary>
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        private string RoleNameField;
        private string VserverField;

        /// <summary>
        /// Associates the command directory (that is, the subtree of the
        /// command/parameter hierarchy rooted at this directory entry) with this role
        /// and typically with security parameters.
        /// </summary>
        [XmlElementAttribute("command-directory-name")]
        [Required]
        public string CommandDirectoryName {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }
        
        /// <summary>
        /// The fields to return.
        /// If unspecified, all fields are returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the role.
        /// </summary>
        [XmlElementAttribute("role-name")]
        [Required]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the vserver.
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Same shared "results" root, identified by this class-specific namespace.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult
    {
        /// <summary>
        /// The lookup result arrives wrapped in &lt;attributes&gt;, as an array of
        /// security-login-role-info items.
        /// </summary>
        private SecurityLoginRoleInfo[] AttributesField;

        /// <summary>
        /// The desired security login role attributes.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    /// <summary>
    /// This is the paged lookup. Unlike the other iter calls, it has no required members, so an
    /// empty request matches all roles, returned in pages.
    /// </summary>
    [XmlRootAttribute("security-login-role-get-iter", Namespace = null)]
    public class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult> {
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        /// <summary>
        /// When this is null the element is omitted, and the server uses its default page size of
        /// 20.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Fill one info object with only the values to match. Members left null are not written,
        /// so they do not filter.
        /// </summary>
        private SecurityLoginRoleInfo[] QueryField;
        /// <summary>
        /// Pass null on the first call. Then pass each response's next-tag until none is returned.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The desired attributes for the role to be returned.
        ///         This element should contain the name of each desired attributes such
        ///         as <role-name>, <command-directory-name>, etc. If unspecified, all fields are returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Maximum number of Role(s) to return.  This is useful for
        /// limiting the size of output when generating large lists of
        /// Role(s).  If this element is missing then a maximum value of 20
        /// is used.
        ///         
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, uint.MaxValue)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Query Role(s) that match this query. The query criteria  are
        ///          specified by setting desired values to the Role attributes and leaving
        ///          the rest of the Role attributes to null. This element should contain the
        ///          name of the Role attributes such as <role-name>, <command-directory-name>, etc.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag to indicate where in the table of Role(s) to continue
        /// gathering the list of matching Role(s).  The initial invocation of
        /// the API must pass in an empty tag or there should not be tag field
        /// mentioned in the request.  When there are more matching Role(s) to
        /// gather, the next-tag returned in the output will be set.  This tag
        /// must be supplied (in a subsequent invocation) to pick up where the
        /// last invocation left off. When no more qualifying Role(s) exist,
        /// next-tag will not be provided in the output.
        ///         
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
