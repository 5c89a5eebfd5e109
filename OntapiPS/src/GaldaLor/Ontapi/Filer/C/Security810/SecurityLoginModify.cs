using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// This API changes the role associated with the specified application, user and authentication method.
    /// </summary>
    [XmlRootAttribute("security-login-modify")]
    public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
    {
        private string ApplicationField;

        /// <summary>
        /// Application for the login. Valid values are:<ul>
        /// <li>"console" = Console login by local serial port
        /// </li><li>"http" = HTTP login for web services
        /// </li><li>"http-ontapi" = HTTP login for ONTAP Application Programming Interface (ONTAPI, also known as ZAPI)
        /// </li><li>"ontapi" = ONTAPI (ZAPI) login
        /// </li><li>"rsh" = RSH login
        /// </li><li>"service-processor" = Service-processor login
        /// </li><li>"ssh" = SSH login
        /// </li><li>"telnet" = TELNET login
        /// </li></ul>
        /// </summary>
        [XmlElement("application")]
        [Required()]
        public string Application
        {
            // The listed application values are the server's; this property stores any string
            // without checking it.
            get { return this.ApplicationField; }
            set { this.ApplicationField = value; }
        }

        private string AuthenticationMethodField;

        /// <summary>
        /// Authentication method for the account.
        /// </summary>
        [XmlElement("authentication-method")]
        [Required()]
        public string AuthenticationMethod
        {
            get { return this.AuthenticationMethodField; }
            set { this.AuthenticationMethodField = value; }
        }

        /// <summary>
        /// RoleName is the only value this request changes; the other four fields pick out the
        /// account.
        /// </summary>
        private string RoleNameField;

        /// <summary>
        /// Role to be assigned.
        /// </summary>
        [XmlElement("role-name")]
        [Required()]
        public string RoleName
        {
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        private string UserNameField;

        /// <summary>
        ///  User account name.
        /// </summary>
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }

        private string VserverField;

        /// <summary>
        /// Specifies the name of the vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginModify" />
        /// class.
        /// </summary>
        public SecurityLoginModify()
        {
        }
    }
}
