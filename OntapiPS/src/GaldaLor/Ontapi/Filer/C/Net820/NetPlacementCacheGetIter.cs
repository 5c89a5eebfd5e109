namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Fetches a list of network placement cache entries. A single cache
    /// entry can be returned by passing the full unique server key [vserver, node,
    /// port, address, netmask-length] or for a list of entries matching a subset key,
    /// pass "desired-attributes".</summary>
    [XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult> {
        
        /// <summary>
        /// Acts as a template: a net-placement-cache item whose child elements are present selects
        /// which fields come back, and null asks for the default set.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributesField;

        /// <summary>
        /// Nullable with a flag so max-records can be left out; the storage system then returns 20
        /// records per call.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Children set in a query item combine with AND, so adding vserver and node narrows
        /// results to entries matching both.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] QueryField;

        /// <summary>
        /// To page through entries, pass the previous reply's NextTag here; leave it null on the
        /// first call.
        /// </summary>
        private string TagField;

        /// <summary><para>The fields to return. This element has the following
        /// optional children:</para>
        /// <para>* address<br />* netmask-length<br />* node<br />* port<br />* source<br
        /// />* vserver</para></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>The maximum number of instances to return.
        /// Default:20<br />Range: [1..2^32-1]</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Valid range starts at 1, so zero is rejected; a value of 50 asks for up to 50
                // entries in one reply.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary><para>A query that specifies which objects to return. A
        /// query can contain any combination of the attributes defined for each object .
        /// when multiple options are used in a single query, they operate using an AND
        /// operator.</para><para>This element has the following optional
        /// children:</para>
        /// <para>* address<br />* netmask-length<br />* node<br />* port<br />* source<br
        /// />* vserver</para></summary>
        [XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>Tag to be returned for the cluster on which a
        /// command is executed. The value of the output 'next-tag' returned from a
        /// previous execution of the command is recommended for use. When there are no
        /// more records to be retrieved, this value is returned as '-'.</summary>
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
}
