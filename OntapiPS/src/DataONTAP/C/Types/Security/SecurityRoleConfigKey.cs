/*
 * Wraps a single SecurityLoginRoleConfigInfo under the element security-login-role-config-info, so
 * it can serve as the security key of the role-config modify-iter result.
 */
namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    [XmlRoot("security-role-config-key")]
    public class SecurityRoleConfigKey : GaldaLor.Ontapi.NaSerializable
    {
        public override string ToString() {
            // Falls back to the base ToString when nothing is wrapped, so printing an empty key
            // never dereferences null.
            if(SecurityLoginRoleConfigInfo == null) {
                return base.ToString();
            }
            return SecurityLoginRoleConfigInfo.ToString();
        }
        
        /// <summary>
        /// <para>security-role-config-key: security-login-role-config-info</para>
        /// </summary>
        private SecurityLoginRoleConfigInfo SecurityLoginRoleConfigInfoField;
        [XmlElement("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo SecurityLoginRoleConfigInfo
        {
            get { return this.SecurityLoginRoleConfigInfoField; }
            set
            {
                this.SecurityLoginRoleConfigInfoField = value;
            }
        }
    }
}
