using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginRoleConfigGet.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleConfigGetResult")]
    public class SecurityLoginRoleConfigGetResult : ApiResult
    {
        /// <summary>
        /// A reply always holds one role config record, restricted to whatever DesiredAttributes
        /// asked for.
        /// </summary>
        private SecurityLoginRoleConfigInfo AttributesField;

        /// <summary>
        /// <para>Role attributes returned based on desired attributes in request.</para>
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public SecurityLoginRoleConfigInfo Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
