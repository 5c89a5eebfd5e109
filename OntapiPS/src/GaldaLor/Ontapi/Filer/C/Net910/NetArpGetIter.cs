/*
 * Defines the request and result for net-arp-get-iter, which are shaped for paged listing.
 * NetArpGetIter sends optional desired-attributes and query lists of net-arp-info, a tag string
 * and a max-records count. NetArpGetIterResult reads an attributes-list, a next-tag string and a
 * num-records count. MaxRecords follows the XmlSerializer Specified convention: its setter keeps
 * MaxRecordsSpecified in step, and the serializer writes max-records only while that flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-arp-get-iter")]
    public class NetArpGetIter : NaApi<NetArpGetIterResult> 
    {
        private NetArpInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable, so leaving it unset differs from every number. Its upper bound, 4294967295, is
        /// 2^32 − 1, which lies above int.MaxValue but fits in long.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private NetArpInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] DesiredAttributes {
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
                // The flag is set from the new value, so assigning null drops max-records from the
                // XML and assigning 50 emits it. Writing MaxRecordsSpecified directly afterwards
                // overrides this without changing the stored value.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpGetIterResult")]
    public class NetArpGetIterResult : ApiResult
    {
        private NetArpInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// The range starts at 0 here, while the request's MaxRecords starts at 1. A reply may
        /// report zero records, but a request may not ask for zero.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] AttributesList {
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
