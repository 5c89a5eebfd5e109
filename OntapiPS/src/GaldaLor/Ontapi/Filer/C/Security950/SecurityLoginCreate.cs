namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-create
    ///
    /// The security-login-create API creates a new login account
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/create</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-create")]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult>
    {
        /// <summary>
        /// Application, AuthenticationMethod, UserName and Vserver carry [Required]; the other
        /// fields of this request may stay null and are then left out of the XML.
        /// </summary>
        private string ApplicationField;

        /// <summary>
        /// The application to which this login belongs.
        /// </summary>
        [XmlElement("application")]
        [Required]
        public string Application
        {
            get { return ApplicationField; }
            set { ApplicationField = value; }
        }


        private string AuthenticationMethodField;

        /// <summary>
        /// Authentication method for the account.
        /// </summary>
        [XmlElement("authentication-method")]
        [Required]
        public string AuthenticationMethod
        {
            get { return AuthenticationMethodField; }
            set { AuthenticationMethodField = value; }
        }


        private string CommentField;

        /// <summary>
        /// User supplied string.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }


        private bool? IsNsSwitchGroupField;

        [XmlElement("is-ns-switch-group")]
        public bool? IsNsSwitchGroup
        {
            get { return IsNsSwitchGroupField; }
            set
            {
                IsNsSwitchGroupField = value;
                // XmlSerializer writes is-ns-switch-group only while this flag is true, so
                // assigning null drops the element from the request instead of sending an empty
                // one.
                IsNsSwitchGroupSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// This flag is set by the setter and must stay in step with the value; setting it true by
        /// hand while the value is null would ask the serializer to write a missing value.
        /// </summary>
        [XmlIgnore]
        public bool IsNsSwitchGroupSpecified;


        private bool? IsPasswordHashedField;

        /// <summary>
        /// Specifies whether the provided password is hashed or not. Available in ONTAP
        /// 9.2 and later releases.
        /// </summary>
        [XmlElement("is-password-hashed")]
        public bool? IsPasswordHashed
        {
            get { return IsPasswordHashedField; }
            set
            {
                IsPasswordHashedField = value;
                // The flag keeps is-password-hashed out of the request unless a value was given,
                // so a caller that never sets it sends no opinion on hashing.
                IsPasswordHashedSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsPasswordHashedSpecified;


        /// <summary>
        /// This is sent as it is in the request XML, and IsPasswordHashed tells the server whether
        /// it is already a hash.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// Password for the account for password authentication methods.
        /// </summary>
        [XmlElement("password")]
        public string Password
        {
            get { return PasswordField; }
            set { PasswordField = value; }
        }


        private string RemoteSwitchIpaddressField;

        /// <summary>
        /// The trend micro server's IP address, used for challenge-response.
        /// </summary>
        [XmlElement("remote-switch-ipaddress")]
        public string RemoteSwitchIpaddress
        {
            get { return RemoteSwitchIpaddressField; }
            set { RemoteSwitchIpaddressField = value; }
        }


        private string RoleNameField;

        /// <summary>
        /// Role for the login user.
        /// </summary>
        [XmlElement("role-name")]
        public string RoleName
        {
            get { return RoleNameField; }
            set { RoleNameField = value; }
        }


        private string SecondAuthenticationMethodField;

        /// <summary>
        /// The login second authentication method.
        /// </summary>
        [XmlElement("second-authentication-method")]
        public string SecondAuthenticationMethod
        {
            get { return SecondAuthenticationMethodField; }
            set { SecondAuthenticationMethodField = value; }
        }


        /// <summary>
        /// When null, the whole snmpv3-login-info element is left out.
        /// </summary>
        private Snmpv3LoginInfo Snmpv3LoginInfoField;

        /// <summary>
        /// Snmpv3 login information.
        /// </summary>
        [XmlElement("snmpv3-login-info")]
        public Snmpv3LoginInfo Snmpv3LoginInfo
        {
            get { return Snmpv3LoginInfoField; }
            set { Snmpv3LoginInfoField = value; }
        }


        private string UserNameField;

        /// <summary>
        /// Username for the account.
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get { return UserNameField; }
            set { UserNameField = value; }
        }


        private string VserverField;

        /// <summary>
        /// The virtual server to whom this login belongs.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
    };

    /// <summary>
    /// The results root carries a namespace unique to this call, so each result type has its own
    /// XML mapping even though every reply element is named results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginCreateResult")]
    public class SecurityLoginCreateResult : ApiResult
    {
    }
}
