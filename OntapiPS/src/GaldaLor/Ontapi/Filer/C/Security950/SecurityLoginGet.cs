namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-get
    ///
    /// The security-login-get API returns login account information for the given
    /// username, application and authentication-method.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/read</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
    {
        /// <summary>
        /// Application, AuthenticationMethod, UserName and Vserver are all [Required] and together
        /// name one login.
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
        /// Leave this null or empty to get every attribute; a template item limits the reply to the
        /// fields set in it.
        /// </summary>
        private SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// The requested attributes for login entry. If not provided or empty, all
        /// attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult
    {
        /// <summary>
        /// Although it is an array in the XML mapping, this holds the single account that was
        /// looked up.
        /// </summary>
        private SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        /// The login account information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [Required]
        public SecurityLoginAccountInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    };
}
