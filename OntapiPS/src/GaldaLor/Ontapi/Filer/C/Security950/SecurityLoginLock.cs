namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-lock
    ///
    /// The security-login-lock API locks a user account. After lock operation is
    /// complete, user will not be able to log in on that account.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/modify</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-lock")]
    public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
    {
        /// <summary>
        /// Only the user name and Vserver pick the account; application and authentication method
        /// are not part of the key here.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// Refers to a login name.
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
        /// The Vserver on which the login resides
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
    /// Empty result; success is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult
    {
    }
}
