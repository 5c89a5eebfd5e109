namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-delete
    ///
    /// The security-login-delete API removes a login account. The combination of
    /// &lt;user-name&gt;, &lt;application&gt;, &lt;vserver&gt; and &lt;authentication-
    /// method&gt; together specify the unique login account to delete.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/delete</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult>
    {
        /// <summary>
        /// The four [Required] fields together pick the one account to remove;
        /// RemoteSwitchIpaddress is optional.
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

    /// <summary>
    /// This result has no fields; whether the call succeeded is carried by what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginDeleteResult")]
    public class SecurityLoginDeleteResult : ApiResult
    {
    }
}
