using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-server-discovery-mode-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainServerDiscoveryModeGetIterResult")]
    public class CifsDomainServerDiscoveryModeGetIterResult : ApiResult
    {
        /// <summary>
        /// List of CifsDomainServerDiscoveryModeInfo objects representing the query results
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] attributesListField;

        /// <summary>
        /// The next tag value to be provided on a subsequent API invocation
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// The total number of CifsDomainServerDiscoveryModeInfo objects that matched the query
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Each entry comes from a cifs-domain-server-discovery-mode-info child of attributes-list.
        /// It is null when the reply has none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] AttributesList
        {
            get
            {
                return attributesListField;
            }
            set
            {
                attributesListField = value;
            }
        }
        
        /// <summary>
        /// Feed this back as Tag on the next request to fetch the following records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return nextTagField;
            }
            set
            {
                nextTagField = value;
            }
        }
        
        /// <summary>
        /// Required on every reply and checked against the unsigned 32-bit range, 0 through
        /// 4294967295. Zero means no matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return numRecordsField;
            }
            set
            {
                numRecordsField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeGetIterResult"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeGetIterResult()
        {
        }
    }
}
