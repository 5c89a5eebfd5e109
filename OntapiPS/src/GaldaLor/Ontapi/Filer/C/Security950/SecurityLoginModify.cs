namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-modify
    ///
    /// The security-login-modify API modifies a login account. The combination of
    /// &lt;user-name&gt;, &lt;application&gt;, &lt;vserver&gt; and &lt;authentication-
    /// method&gt; together specify the unique login account to modify.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/modify</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
    {
        /// <summary>
        /// The four [Required] key fields pick the account, and RoleName must also be supplied.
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


        /// <summary>
        /// Optional fields left null are not sent.
        /// </summary>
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
                // As in create, the Specified flag follows HasValue, so null leaves the element
                // out.
                IsNsSwitchGroupSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsNsSwitchGroupSpecified;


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


        /// <summary>
        /// RoleName is [Required] here though optional on create, so every modify call must restate
        /// the role.
        /// </summary>
        private string RoleNameField;

        /// <summary>
        /// Role for the login user.
        /// </summary>
        [XmlElement("role-name")]
        [Required]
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


        private string UserNameField;

        /// <summary>
        /// Username for this account.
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
    /// Empty result; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult
    {
    }
}
