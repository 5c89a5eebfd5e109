/*
 * Describes a security-login-role-config-get request that names a role by two required strings,
 * role-name and vserver. It also takes an optional DesiredAttributes array of
 * SecurityLoginRoleConfigInfo, written as desired-attributes with security-login-role-config-info
 * children and left out when null. The response type is SecurityLoginRoleConfigGetResult.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security821
{
    [XmlRoot("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult>
    {
        
        private SecurityLoginRoleConfigInfo[] DesiredAttributesField;
        
        private string RoleNameField;
        
        private string VserverField;

        /// <summary>
        /// The items here are SecurityLoginRoleConfigInfo, not SecurityLoginAccountInfo, so the
        /// child element name differs from the login requests.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("role-name")]
        [Required()]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
