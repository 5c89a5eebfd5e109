/*
 * Describes the security-login-create request as an object for XmlSerializer, which writes each
 * non-null property as the child element named in its XmlElement attribute under a
 * security-login-create root. The generic base argument pairs the request with
 * SecurityLoginCreateResult, the type its reply is read into. Five of the seven properties are
 * marked Required: Application, AuthenticationMethod, RoleName, UserName and Vserver. Password and
 * Snmpv3LoginInfo are left optional.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security810 {
    [global::System.Xml.Serialization.XmlRootAttribute("security-login-create")]
     public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult> {
        private string ApplicationField;
        [global::System.Xml.Serialization.XmlElementAttribute("application")]
        [Required]
         public string Application {
            get { return ApplicationField; }
            set { ApplicationField = value; }
        }

        private string AuthenticationMethodField;
        [global::System.Xml.Serialization.XmlElementAttribute("authentication-method")]
        [Required]
         public string AuthenticationMethod {
            get { return AuthenticationMethodField; }
            set { AuthenticationMethodField = value; }
        }

        /// <summary>
        /// Password has no Required marker, so it may stay null, and XmlSerializer then writes no
        /// password element.
        /// </summary>
        private string PasswordField;
        [global::System.Xml.Serialization.XmlElementAttribute("password")]
         public string Password {
            get { return PasswordField; }
            set { PasswordField = value; }
        }

        private string RoleNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("role-name")]
        [Required]
         public string RoleName {
            get { return RoleNameField; }
            set { RoleNameField = value; }
        }

        /// <summary>
        /// Snmpv3LoginInfo is an optional nested object from the Security types namespace. While it
        /// is null, no snmpv3-login-info element is written.
        /// </summary>
        private Snmpv3LoginInfo Snmpv3LoginInfoField;
        [global::System.Xml.Serialization.XmlElementAttribute("snmpv3-login-info")]
         public Snmpv3LoginInfo Snmpv3LoginInfo {
            get { return Snmpv3LoginInfoField; }
            set { Snmpv3LoginInfoField = value; }
        }

        private string UserNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required]
         public string UserName {
            get { return UserNameField; }
            set { UserNameField = value; }
        }

        private string VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
         public string Vserver {
            get { return VserverField; }
            set { VserverField = value; }
        }
    }
}
