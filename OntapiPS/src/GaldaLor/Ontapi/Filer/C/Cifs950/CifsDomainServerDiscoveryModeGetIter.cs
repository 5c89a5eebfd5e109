using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-server-discovery-mode-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-get-iter")]
    public class CifsDomainServerDiscoveryModeGetIter : NaApi<CifsDomainServerDiscoveryModeGetIterResult>
    {
        /// <summary>
        /// The list of fields of CifsDomainServerDiscoveryModeInfo to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] desiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer consults this flag before writing max-records. The MaxRecords setter sets
        /// it from HasValue, so assign through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in
        /// the CifsDomainServerDiscoveryModeInfo object. All CifsDomainServerDiscoveryModeInfo
        /// objects matching this query up to 'max-records' will be returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] queryField;

        /// <summary>
        /// The tag is an opaque value used to identify the next record to return.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Lists the fields wanted in each returned record. A null array omits desired-attributes
        /// from the request.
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
        /// Accepts 1 through 4294967295, so zero fails validation. The type is long to hold the top
        /// of the unsigned 32-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return maxRecordsField;
            }
            set
            {
                maxRecordsField = value;
                // Keeps the serialization flag tied to the value. Assigning null stops max-records
                // from being written.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each entry is serialized as cifs-domain-server-discovery-mode-info inside query. A null
        /// array omits the query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] Query
        {
            get
            {
                return queryField;
            }
            set
            {
                queryField = value;
            }
        }
        
        /// <summary>
        /// Takes the NextTag from an earlier result to resume the listing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return tagField;
            }
            set
            {
                tagField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeGetIter"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeGetIter()
        {
        }
    }
}
