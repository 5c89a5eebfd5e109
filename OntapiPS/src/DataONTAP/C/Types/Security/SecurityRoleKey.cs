/*
 * Wraps a single SecurityLoginRoleInfo under the element security-login-role-info; the delete-iter
 * and modify-iter result types use it as their security key.
 */
namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    [XmlRoot("security-role-key")]
    public class SecurityRoleKey : GaldaLor.Ontapi.NaSerializable
    {
        public override string ToString() {
            // With no wrapped info the base ToString is used; otherwise the text comes entirely
            // from the wrapped object.
            if(SecurityLoginRoleInfo == null) {
                return base.ToString();
            }
            return SecurityLoginRoleInfo.ToString();
        }
        
        /// <summary>
        /// <para>security-role-key: security-login-role-info</para>
        /// </summary>
        private SecurityLoginRoleInfo SecurityLoginRoleInfoField;
        [XmlElement("security-login-role-info")]
        public SecurityLoginRoleInfo SecurityLoginRoleInfo
        {
            get { return this.SecurityLoginRoleInfoField; }
            set
            {
                this.SecurityLoginRoleInfoField = value;
            }
        }
    }
}
