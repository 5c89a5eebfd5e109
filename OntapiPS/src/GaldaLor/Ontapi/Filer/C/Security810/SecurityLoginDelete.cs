using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>The input for this API specifies the user account and application for which
    /// login credentials are to be deleted.This is typically used to delete certificate,
    /// public key (usbtoken and publickey) or password login credentials.</para>
    /// <para>In cluster mode, users can be created to access specific data Vservers
    /// by specifying the <c>vserver</c> option.The admin Vserver is specified by
    /// default.</para>
    /// <para>Application values include console, http, ontapi, rsh, service-processor
    /// and ssh.Use ? for a list of the valid values.</para>
    /// <para>User accounts may have one or more authentication methods associated
    /// with them.The valid authentication methods are usbtoken, password, publickey,
    /// domain and nsswitch.</para>
    /// <para>User accounts for choice of authentication method.</para>
    /// <para>See: ontapi_user_names(3), ontapi_environment(3), or security_authentication_authcheck(3)
    /// for details of valid user names and credential requirements.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult>
    {
        /// <summary>
        /// The four Required fields hold no default; a caller must set each before the request is
        /// validated and sent.
        /// </summary>
        private string ApplicationField;

        private string AuthenticationMethodField;

        private string UserNameField;

        private string VserverField;

        /// <summary>
        /// <para>Application for the login.</para>
        /// </summary>
        [XmlElement("application")]
        [Required]
        public string Application
        {
            // Plain pass-through with no Specified flag, so a null value simply leaves the element
            // out of the XML.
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
        /// <para>User account to delete credentials from.</para>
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
            // Required although the class summary says the admin Vserver is the default; the
            // attribute governs what this client accepts.
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginDelete" />
        /// class.
        /// </summary>
        public SecurityLoginDelete()
        {
        }
    }
}
