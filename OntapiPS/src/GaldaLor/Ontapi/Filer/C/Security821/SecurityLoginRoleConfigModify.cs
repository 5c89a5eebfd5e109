namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Modify security login role configurations.</p>
    ///  <p>This API needs a single-instance input by design to
    /// limit the operation to a single role config, for the
    /// sake of safety and speed.  An administrator using this
    /// API should be committed and knowledgable about globally
    /// affecting login parameters.</p> <p>Any value specified
    /// is applied to the named vserver or the admin (node)
    /// vserver when the vserver is not be mentioned in the
    /// input.</p>        The possible return errors for
    /// security-login-role-config-modify are delineated in the
    /// Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///<p>
    ///<br>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13001</th>
    ///         <td align="left"> Syntax error for <code>min-password-size</code> option</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13002</th>
    ///         <td align="left"> Missing <code>char_class</code> argument</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13003</th>
    ///         <td align="left"> Conflicting <code>min-password-</code> option encountered</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13004</th>
    ///         <td align="left"> User distinguated name (DN) is too long-max allowed is 255 bytes</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13005</th>
    ///         <td align="left"> Failed to set login password account history</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13006</th>
    ///         <td align="left"> Failed to set login password expiration days</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13007</th>
    ///         <td align="left"> Failed to set login password lockout duration</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13008</th>
    ///         <td align="left"> Failed to set login password maximum failed attempts</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13009</th>
    ///         <td align="left"> Failed to set minimum password length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13010</th>
    ///         <td align="left"> Failed to set password prohibited days</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13011</th>
    ///         <td align="left"> Failed to set password expiration warning message</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13012</th>
    ///         <td align="left"> Failed to set user name maximum length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13013</th>
    ///         <td align="left"> Failed to set password strength check option</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left"> Internal error</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13015</th>
    ///         <td align="left"> Failed to set minimum password length</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13016</th>
    ///         <td align="left"> Missing or incorrect security parameters</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13017</th>
    ///         <td align="left"> Failed to check user name strength</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13018</th>
    ///         <td align="left"> Internal error: Invalid parameter passed</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13019</th>
    ///         <td align="left"> An error occured while saving configuration</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13020</th>
    ///         <td align="left"> Conflicting <code>&lt;last-passwds-disallowed-count&gt;</code> option encountered</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13021</th>
    ///         <td align="left"> Failed to set login password history count</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13022</th>
    ///         <td align="left"> Some config operation in progress</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13023</th>
    ///         <td align="left"> One or more values provided is out of expected range</td>
    ///      </tr>
    ///   </table>
    ///   <br>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-config-modify")]
    public partial class SecurityLoginRoleConfigModify : NaApi<SecurityLoginRoleConfigModifyResult>
    {
        ///<remarks/>
        private int? ChangePasswordDurationInDaysField;
        ///<remarks/>
        [XmlIgnore]
        public bool ChangePasswordDurationInDaysSpecified;
        ///<remarks/>
        private int? LastPasswordsDisallowedCountField;
        ///<remarks/>
        [XmlIgnore]
        public bool LastPasswordsDisallowedCountSpecified;
        ///<remarks/>
        private long? LockoutDurationField;
        ///<remarks/>
        [XmlIgnore]
        public bool LockoutDurationSpecified;
        ///<remarks/>
        private long? MaxFailedLoginAttemptsField;
        ///<remarks/>
        [XmlIgnore]
        public bool MaxFailedLoginAttemptsSpecified;
        ///<remarks/>
        private int? MinPasswdSpecialcharField;
        ///<remarks/>
        [XmlIgnore]
        public bool MinPasswdSpecialcharSpecified;
        ///<remarks/>
        private int? MinPasswordSizeField;
        ///<remarks/>
        [XmlIgnore]
        public bool MinPasswordSizeSpecified;
        ///<remarks/>
        private int? MinUsernameSizeField;
        ///<remarks/>
        [XmlIgnore]
        public bool MinUsernameSizeSpecified;
        ///<remarks/>
        private int? PasswordExpirationDurationField;
        ///<remarks/>
        [XmlIgnore]
        public bool PasswordExpirationDurationSpecified;
        ///<remarks/>
        private bool? RequireInitialPasswordUpdateField;
        ///<remarks/>
        [XmlIgnore]
        public bool RequireInitialPasswordUpdateSpecified;
        ///<remarks/>
        private bool? RequirePasswordAlphaNumericField;
        ///<remarks/>
        [XmlIgnore]
        public bool RequirePasswordAlphaNumericSpecified;
        ///<remarks/>
        private bool? RequireUsernameAlphaNumericField;
        ///<remarks/>
        [XmlIgnore]
        public bool RequireUsernameAlphaNumericSpecified;
        ///<remarks/>
        private string RoleNameField;
        ///<remarks/>
        private string VserverField;

        ///<remarks/>
        [XmlElement("change-password-duration-in-days")]
        [GaldaLor.Ontapi.Validate.Range(0, 1000)]
        public int? ChangePasswordDurationInDays
        {
            // Setting the value also sets ChangePasswordDurationInDaysSpecified, so assigning null
            // drops the element from the request rather than sending an empty one. The Range
            // attribute allows 0 through 1000.
            get { return this.ChangePasswordDurationInDaysField; }
            set { this.ChangePasswordDurationInDaysField = value; this.ChangePasswordDurationInDaysSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("last-passwords-disallowed-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? LastPasswordsDisallowedCount
        {
            // Range is 1 through 25, so 0 is outside the declared bounds here, unlike most of the
            // other counts on this request.
            get { return this.LastPasswordsDisallowedCountField; }
            set { this.LastPasswordsDisallowedCountField = value; this.LastPasswordsDisallowedCountSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("lockout-duration")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? LockoutDuration
        {
            // The long type holds the full unsigned 32-bit range declared by the Range attribute,
            // 0 through 4294967295, which an int could not represent.
            get { return this.LockoutDurationField; }
            set { this.LockoutDurationField = value; this.LockoutDurationSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("max-failed-login-attempts")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxFailedLoginAttempts
        {
            // The upper bound 4294967295 is 2^32 - 1, which is why this is a long and not an int.
            // Setting null clears MaxFailedLoginAttemptsSpecified.
            get { return this.MaxFailedLoginAttemptsField; }
            set { this.MaxFailedLoginAttemptsField = value; this.MaxFailedLoginAttemptsSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("min-passwd-specialchar")]
        [GaldaLor.Ontapi.Validate.Range(0, 64)]
        public int? MinPasswdSpecialchar
        {
            // The Range attribute allows 0 through 64, so 0 is a legal value for this field.
            get { return this.MinPasswdSpecialcharField; }
            set { this.MinPasswdSpecialcharField = value; this.MinPasswdSpecialcharSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("min-password-size")]
        [GaldaLor.Ontapi.Validate.Range(3, 64)]
        public int? MinPasswordSize
        {
            // Range is 3 through 64, so a value below 3 is outside the declared bounds even though
            // the type accepts it.
            get { return this.MinPasswordSizeField; }
            set { this.MinPasswordSizeField = value; this.MinPasswordSizeSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("min-username-size")]
        [GaldaLor.Ontapi.Validate.Range(3, 16)]
        public int? MinUsernameSize
        {
            // Range is 3 through 16. Assigning null clears MinUsernameSizeSpecified.
            get { return this.MinUsernameSizeField; }
            set { this.MinUsernameSizeField = value; this.MinUsernameSizeSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("password-expiration-duration")]
        public int? PasswordExpirationDuration
        {
            // No Range attribute is declared here, so any int value is accepted by this class.
            // Null clears the Specified flag.
            get { return this.PasswordExpirationDurationField; }
            set { this.PasswordExpirationDurationField = value; this.PasswordExpirationDurationSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("require-initial-password-update")]
        public bool? RequireInitialPasswordUpdate
        {
            // The Specified flag follows HasValue, so false is sent as an explicit value while
            // null omits the element.
            get { return this.RequireInitialPasswordUpdateField; }
            set { this.RequireInitialPasswordUpdateField = value; this.RequireInitialPasswordUpdateSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("require-password-alpha-numeric")]
        public bool? RequirePasswordAlphaNumeric
        {
            // Same pattern as the other flags: false is serialized, and null leaves the element
            // out of the request.
            get { return this.RequirePasswordAlphaNumericField; }
            set { this.RequirePasswordAlphaNumericField = value; this.RequirePasswordAlphaNumericSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("require-username-alpha-numeric")]
        public bool? RequireUsernameAlphaNumeric
        {
            // Null clears RequireUsernameAlphaNumericSpecified and the element is omitted.
            get { return this.RequireUsernameAlphaNumericField; }
            set { this.RequireUsernameAlphaNumericField = value; this.RequireUsernameAlphaNumericSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoleName
        {
            // Marked Required. This setter has no Specified flag, so a null string is controlled
            // only by how the serializer treats null references.
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Marked Required even though the type summary speaks of a default vserver when none
            // is given.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }
}
