using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Returns a list of network discovery protocol (NDP) prefix information.
    /// </summary>
    [XmlRoot("net-ndp-prefix-get-iter")]
    public class NetNdpPrefixGetIter : NaApi<NetNdpPrefixGetIterResult>
    {
        /// <summary>
        /// Same element names as the non-iterating request, so one info type serves both.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "not set" can be told apart from any number in range.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        ///  Workaround to specify optionality explicitly in client bindings which do not have
        /// explicit Nullable Type support.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query entry uses the same info type as desired-attributes; here its filled fields act
        /// as match values.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] QueryField;

        /// <summary>
        /// An empty or null tag starts from the first record.
        /// </summary>
        private string TagField;

        /// <summary>
        ///  If specified, returns only the specified desired field(s) of the NDP Prefix Information.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Maximum number of NDP prefix information entries to return. If not specified, defaults to
        /// API-specific limit. The backend system imposes a hard limit on the number of records returned,
        /// setting the continue flag on the response if there were more records to return. 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                // Reads the stored value; MaxRecordsSpecified is updated only by the setter.
                return MaxRecordsField;
            }
            set
            {
                // The range is 1 to 4294967295, the unsigned 32-bit maximum. A long holds it
                // because int stops at 2147483647. Zero is outside the range.
                MaxRecordsField = value;
                // XmlSerializer writes max-records only when this flag is true, so setting null
                // drops the element. Assigning the public flag directly can leave it out of step
                // with the value.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        ///  If specified, returns only NDP prefix information matching the query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Query
        {
            get
            {
                // The query array is passed through unchanged; null means no filter.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous net-ndp-prefix-get-iter result that specifies the first record to
        /// return.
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
                // Pass the NextTag from the previous result here to continue paging.
                TagField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-ndp-prefix-get-iter">net-ndp-prefix-get-iter</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetNdpPrefixGetIterResult")]
    public class NetNdpPrefixGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when a page holds no records; NumRecords, not this array, gives the count.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesListField;

        /// <summary>
        /// Paging rule: repeat the request with this value as Tag until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Marked required, with a range of 0 to 4294967295, so an empty page reports 0 rather than
        /// omitting the count.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///  NDP prefix information.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        ///  Tag for fetching the next set of records. Use this in the next iteration of a paginated
        /// scenario in the net-ndp-prefix-get-iter request. If tag is empty, no next records are
        /// available.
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
        ///  Number of NDP prefix information returned.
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
                // No cross-check against the length of AttributesList is made here.
                NumRecordsField = value;
            }
        }
    }
}
