using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Gets information about all broadcast domains.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get-iter")]
    public class NetPortBroadcastDomainGetIter : NaApi<NetPortBroadcastDomainGetIterResult>
    {
        /// <summary>
        /// Shares one info type with query and with the result list.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "unset" differs from a count; zero is outside the allowed range.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        ///  Workaround to specify optionality explicitly in client bindings which do not have
        /// explicit Nullable Type support.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] QueryField;

        private string TagField;

        /// <summary>
        ///  If specified, returns only the specified desired field(s) of the broadcast domain.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes
        {
            get
            {
                // Null returns all fields.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Maximum number of broadcast domains to return. If not specified, defaults to API-specific limit.
        /// The backend system imposes a hard limit on the number of records returned, setting the continue flag on the response if there were more records to return.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                // Reads the stored value; the flag is kept in step only by the setter.
                return MaxRecordsField;
            }
            set
            {
                // The range is 1 to 4294967295, past int's 2147483647, hence a long.
                MaxRecordsField = value;
                // XmlSerializer emits max-records only while this flag is true; null clears both.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        ///  If specified, returns only broadcast domains matching the query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Query
        {
            get
            {
                // Set fields in each entry act as filters; null returns every domain.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        ///  Tag as returned by a prior call to this API in the next-tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                // Empty or null starts from the first record.
                TagField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-get-iter">net-port-broadcast-domain-get-iter</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when the page is empty; use NumRecords for the count.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesListField;

        /// <summary>
        /// Resend with this value as Tag until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Marked required; 0 means an empty page, not a missing value.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///  The broadcast domain information.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                // Stored as given, with no copy.
                AttributesListField = value;
            }
        }

        /// <summary>
        ///  Tag for fetching the next set of records. Use this in the next iteration of a paginated scenario in
        /// the net-port-broadcast-domain-get-iter request. If tag is empty, no more records are available.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        ///  Number of broadcast domains returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                // Not compared with the length of AttributesList.
                NumRecordsField = value;
            }
        }
    }
}
