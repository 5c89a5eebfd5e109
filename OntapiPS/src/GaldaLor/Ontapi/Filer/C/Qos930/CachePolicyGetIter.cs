/*
 * Describes the cache-policy-get-iter request, serialized under a cache-policy-get-iter root and
 * paired through NaApi with CachePolicyGetIterResult. Query and DesiredAttributes each become a
 * wrapper of cache-info items, and MaxRecords is written only while it holds a value. Tag is a
 * plain string element with the same type as the NextTag of the result, so a returned NextTag can
 * be assigned to it directly.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Qos;

    [XmlRootAttribute("cache-policy-get-iter")]
    public class CachePolicyGetIter : NaApi<CachePolicyGetIterResult>
    {
    
        private CacheInfo[] desiredAttributesField;
    
        private long? maxRecordsField;

        /// <summary>
        /// XmlSerializer finds this flag by its name and leaves max-records out when it is false.
        /// The MaxRecords setter keeps it equal to value.HasValue, so assign the property rather
        /// than this flag, or the two can disagree.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        private CacheInfo[] queryField;
    
        private string tagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cache-info")]
        public CacheInfo[] DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The upper bound of 4294967295 is larger than int.MaxValue (2147483647), so the property
        /// is a long?. A null value clears MaxRecordsSpecified and drops the element entirely.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cache-info")]
        public CacheInfo[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
    
        /// <summary>
        /// A null Tag writes no tag element.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
#pragma warning restore
}
