/*
 * Defines two request-and-result pairs, both built on NetDdnsInfo: one for net-ddns-get and one
 * for net-ddns-get-iter. NetDdnsGet sends only an optional desired-attributes template, and
 * NetDdnsGetResult reads a Required attributes list. NetDdnsGetIter adds a query template, a tag
 * and a max-records bound, and NetDdnsGetIterResult reads an attributes-list, next-tag and
 * num-records for paged reads. Each result class has its own results root namespace, equal to its
 * full class name, so the two replies stay distinct even though both roots are named results.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-ddns-get")]
    public class NetDdnsGet : NaApi<NetDdnsGetResult> 
    {
        /// <summary>
        /// This is the only member the class declares, and a null array adds no desired-attributes
        /// element to the request.
        /// </summary>
        private NetDdnsInfo[] DesiredAttributesField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ddns-info")]
        public NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDdnsGetResult")]
    public class NetDdnsGetResult : ApiResult
    {
        /// <summary>
        /// Reads one attributes wrapper of net-ddns-info items, and stays null if the reply lacks
        /// it.
        /// </summary>
        private NetDdnsInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ddns-info")]
        [Required]
        public NetDdnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("net-ddns-get-iter")]
    public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> 
    {
        private NetDdnsInfo[] DesiredAttributesField;

        /// <summary>
        /// Unset by default, so MaxRecordsSpecified is false and a new NetDdnsGetIter writes no
        /// max-records element.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private NetDdnsInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ddns-info")]
        public NetDdnsInfo[] DesiredAttributes {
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
                // The flag tracks the value: MaxRecords = 100 writes max-records 100, and
                // MaxRecords = null omits it.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("net-ddns-info")]
        public NetDdnsInfo[] Query {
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDdnsGetIterResult")]
    public class NetDdnsGetIterResult : ApiResult
    {
        private NetDdnsInfo[] AttributesListField;

        /// <summary>
        /// A plain string read from next-tag, which is null when the reply has no such element.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The range is 0 to 4294967295, one below the request's floor of 1 for MaxRecords, so a
        /// reply may report 0 records.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ddns-info")]
        public NetDdnsInfo[] AttributesList {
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
