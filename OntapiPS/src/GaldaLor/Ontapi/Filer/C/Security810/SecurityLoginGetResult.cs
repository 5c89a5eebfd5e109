/*
 * Holds the reply to a single-login get: XmlSerializer maps the "results" root, in its own
 * namespace, onto this ApiResult subclass and fills Attributes from one "attributes" element.
 */
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginGet.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult
    {
        /// <summary>
        /// Stays null until the serializer or a caller sets Attributes.
        /// </summary>
        private SecurityLoginAccountInfo AttributesField;

        /// <summary>
        /// <para>Specifies the information about the login.</para>
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public SecurityLoginAccountInfo Attributes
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
