namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-server-discovery-mode-get' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-get")]
    public class CifsDomainServerDiscoveryModeGet : NaApi<CifsDomainServerDiscoveryModeGetResult>
    {
        /// <summary>
        /// The list of fields of CifsDomainServerDiscoveryModeInfo to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] desiredAttributesField;

        /// <summary>
        /// Optional. A null array leaves desired-attributes out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] DesiredAttributes
        {
            get
            {
                return desiredAttributesField;
            }
            set
            {
                desiredAttributesField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeGet"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeGet()
        {
        }
    }
}
