using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Disables the onboard key manager for the given vserver. Vserver is the only element and is
    /// marked Required.
    /// </summary>
    [XmlRoot("security-key-manager-onboard-disable")]
    public class SecurityKeyManagerOnboardDisable : NaApi<SecurityKeyManagerOnboardDisableResult>
    {
        /// <summary>
        /// Specifies the vserver for the operation.
        /// The default value is for the admin vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }
}
