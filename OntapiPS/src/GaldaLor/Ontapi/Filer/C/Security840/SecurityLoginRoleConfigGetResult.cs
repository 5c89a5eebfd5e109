/*
 * Holds the reply to the single role-config get call: XML deserialization fills Attributes from
 * the attributes element, one SecurityLoginRoleConfigInfo per security-login-role-config-info
 * child.
 */
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security840
{
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results from the SecurityLoginRoleConfigGet API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleConfigGetResult")]
    public class SecurityLoginRoleConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;

        /// <summary>
        /// Marked Required, so the validation in GaldaLor.Ontapi.Validate can treat a reply whose
        /// attributes element is missing, and so leaves this property null, as incomplete.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-config-info")]
		[Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
