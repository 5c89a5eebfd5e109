/*
 * Receives one page of network placement cache entries from net-placement-cache-get-iter: the
 * entries, a count and a tag for the next page. To page, copy NextTag into
 * NetPlacementCacheGetIter.Tag for the following call. Repeat until the '-' tag described in that
 * request's doc comes back.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the response carries no attributes-list element, so check for null before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Marked required and has no Specified flag. It is a long because its range runs from 0 to
        /// 4294967295.
        /// </summary>
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>Tag for the next set of cache objects.</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>Number of entries in the network placement
        /// cache.<br />Range: [0..2^32-1]</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
