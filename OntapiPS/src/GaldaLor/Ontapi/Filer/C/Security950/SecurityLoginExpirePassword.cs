namespace GaldaLor.Ontapi.Filer.C.Security950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// security-login-expire-password
    ///
    /// The security-login-expire-password API updates the password expire time of a
    /// login. If all locked password login users are expired, then unlock passwords
    /// will have no effect.
    ///
    /// <p>
    /// Your user role requires the following privilege to access this API:
    /// </p>
    /// <ul>
    /// <li>security/login/modify</li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-expire-password")]
    public class SecurityLoginExpirePassword : NaApi<SecurityLoginExpirePasswordResult>
    {
        /// <summary>
        /// When null, no hash algorithm is sent, and only the user and Vserver pick the login.
        /// </summary>
        private string PasswordHashAlgorithmField;

        /// <summary>
        /// Password hash algorithm. Available in ONTAP 9.1 and later releases.
        /// </summary>
        [XmlElement("password-hash-algorithm")]
        public string PasswordHashAlgorithm
        {
            get { return PasswordHashAlgorithmField; }
            set { PasswordHashAlgorithmField = value; }
        }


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
    /// Empty result; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginExpirePasswordResult")]
    public class SecurityLoginExpirePasswordResult : ApiResult
    {
    }
}
