using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>The input for this API specifies the user account, application,
    /// and authentication method.</para>
    /// <para>In cluster mode, users can be created to access specific data Vservers
    /// with the <c>vserver</c> option.The admin Vserver is specified by default.</para>
    /// <para>This Api returns account infomation. In addition to the standard
    /// account information, the last password change date is returned. For password
    /// based accounts, password account state is returned as well.</para>
    /// <para>Application values include console, http, ontapi, rsh, service-processor
    /// and ssh.Use ? for a list of the valid values.</para>
    /// <para>User accounts may have one or more authentication methods associated
    /// with them.The valid authentication methods are usbtoken, password, publickey,
    /// domain and nsswitch.Choice of authentication method.</para>
    /// <para>Other valid user names, authentication methods, and login credentials
    /// are described in: ontapi_user_names(3), security_authentication_authcheck(3).</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-get")]
    public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
    {
        /// <summary>
        /// Unlike the iterative form, this request names one exact account, so every key field is
        /// Required.
        /// </summary>
        private string ApplicationField;

        private string AuthenticationMethodField;

        /// <summary>
        /// DesiredAttributes is a single record here; leaving it null asks for the default
        /// attribute set.
        /// </summary>
        private SecurityLoginAccountInfo DesiredAttributesField;

        private string UserNameField;

        private string VserverField;

        /// <summary>
        /// <para>Application for the login.</para>
        /// </summary>
        [XmlElement("application")]
        [Required]
        public string Application
        {
            get
            {
                return ApplicationField;
            }
            set
            {
                ApplicationField = value;
            }
        }

        /// <summary>
        /// <para>Authentication method for the account.</para>
        /// </summary>
        [XmlElement("authentication-method")]
        [Required]
        public string AuthenticationMethod
        {
            get
            {
                return AuthenticationMethodField;
            }
            set
            {
                AuthenticationMethodField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the desired attributes for the login.If not present, default
        /// attributes are returned.Please note that the credential disclosure is not
        /// available through this interface.</para>
        /// </summary>
        [XmlElement("desired-attributes")]
        public SecurityLoginAccountInfo DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>User account name.</para>
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the vserver.</para>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                // Vserver is Required here as well, even though the class summary describes an
                // admin default.
                VserverField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginGet" />
        /// class.
        /// </summary>
        public SecurityLoginGet()
        {
        }
    }
}
