/*
 * Maps net-check-failover to XML, pairing a listing-style request with a paged result over
 * LifCapacityInfo records. The request carries a required source-nodes list of filer-id strings,
 * along with optional desired-attributes and query templates, a tag and a max-records count. The
 * result returns an attributes-list, a next-tag and a required num-records. Request and result
 * reuse LifCapacityInfo for both templates and returned rows.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-check-failover")]
    public class NetCheckFailover : NaApi<NetCheckFailoverResult> 
    {
        private LifCapacityInfo[] DesiredAttributesField;

        /// <summary>
        /// Tagged with a Range of 1 through 4294967295. Null means unset, and the companion
        /// MaxRecordsSpecified flag decides whether the element is written.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private LifCapacityInfo[] QueryField;

        /// <summary>
        /// Written as a source-nodes wrapper whose children are each named filer-id; for example,
        /// two names give two filer-id elements. The array is tagged Required, yet a null array
        /// serializes to no wrapper at all.
        /// </summary>
        private string[] SourceNodesField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in line with the value. Null clears it and any number
                // sets it, so the serializer omits or writes max-records to match.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray("source-nodes")]
        [XmlArrayItem("filer-id")]
        [Required]
        public string[] SourceNodes {
            get {
                return this.SourceNodesField;
            }
            set {
                this.SourceNodesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetCheckFailoverResult")]
    public class NetCheckFailoverResult : ApiResult
    {
        private LifCapacityInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Nullable, so a reply without num-records leaves it null rather than 0. The range allows
        /// 0 up to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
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
