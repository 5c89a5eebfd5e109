using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-server-discovery-mode-get' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainServerDiscoveryModeGetResult")]
    public class CifsDomainServerDiscoveryModeGetResult : ApiResult
    {
        /// <summary>
        /// CIFS server discovery modes
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] attributesField;

        /// <summary>
        /// Required on the reply. The array is read from the attributes element, with one entry per
        /// cifs-domain-server-discovery-mode-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        [Required]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] Attributes
        {
            get
            {
                return attributesField;
            }
            set
            {
                attributesField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeGetResult"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeGetResult()
        {
        }
    }
}
