using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>This API is used to get the security configuration for a certain role.</para>
    /// <para>In cluster mode, the caller should specify and admin Vserver using the
    /// <c>vserver</c> option.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult>
    {
        /// <summary>
        /// A null DesiredAttributes returns every parameter of the role.
        /// </summary>
        private SecurityLoginRoleConfigInfo DesiredAttributesField;

        private string RoleNameField;

        private string VserverField;

        /// <summary>
        /// <para>Desired attributes to be returned. If unspecified, all parameters
        /// will be returned.</para>
        /// </summary>
        [XmlElement("desired-attributes")]
        public SecurityLoginRoleConfigInfo DesiredAttributes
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
        /// <para>Name of the role.</para>
        /// </summary>
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get
            {
                return RoleNameField;
            }
            set
            {
                RoleNameField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the name of the vserver.</para>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            // Per the class summary, in cluster mode this should name an admin Vserver.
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
        /// Initializes a new instance of the <see cref="SecurityLoginRoleConfigGet" />
        /// class.
        /// </summary>
        public SecurityLoginRoleConfigGet()
        {
        }
    }
}
