using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Returns a list of placement cache entries that match the model. 
    /// 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult>
    {
        /// <summary>
        /// Fields set in each entry choose which cache fields come back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "not set" is distinct from a value; zero is below the allowed range.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        ///  Workaround to specify optionality explicitly in client bindings which do not have
        /// explicit Nullable Type support.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetPlacementCache[] QueryField;

        private string TagField;

        /// <summary>
        ///  If specified, returns only the specified desired field(s) of the cache element. 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes
        {
            get
            {
                // Null means every field is returned.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Maximum number of cache entries to return. If not specified, the system default value is used. The
        /// backend system imposes a hard limit on the number of records returned, setting the continue flag on
        /// the response if there were more records to return. 
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                // Reads the stored value only; the flag below is set elsewhere.
                return MaxRecordsField;
            }
            set
            {
                // Allowed range is 1 to 4294967295; a long is needed because int ends at
                // 2147483647.
                MaxRecordsField = value;
                // XmlSerializer writes max-records only while this flag is true; the setter keeps
                // the two aligned.
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        ///  If specified, gets all the cache elements that match this query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query
        {
            get
            {
                // Null sends no query, so all cache entries are candidates.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        ///  Tag from a previous net-placement-cache-get-iter result that specifies the first record to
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
                // Null or empty starts at the first record; a NextTag value resumes after the last
                // page.
                TagField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-placement-cache-get-iter">net-placement-cache-get-iter</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult
    {
        /// <summary>
        /// Can be null on an empty page; use NumRecords for the count.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] AttributesListField;

        /// <summary>
        /// Loop on this: resend with it as Tag until it comes back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Marked required; 0 is valid and means this page holds no entries.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        ///  cache entry information.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                // Entries are read from net-placement-cache elements under attributes-list.
                AttributesListField = value;
            }
        }

        /// <summary>
        ///  Tag for fetching the next set of records. Use this in the next iteration of a paginated scenario in
        /// the net-placement-cache-get-iter request. If tag is empty, no more records are available.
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
                // Null and empty both signal that no more records follow.
                NextTagField = value;
            }
        }

        /// <summary>
        ///  Number of cache entries returned.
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
                // No check that this equals the length of AttributesList.
                NumRecordsField = value;
            }
        }
    }
}
