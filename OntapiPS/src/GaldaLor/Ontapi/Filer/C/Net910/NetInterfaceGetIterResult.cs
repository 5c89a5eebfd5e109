namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Returns a list of instances of network interfaces. Each instance is a list
    ///  of attributes that have been requested in the "desired-attributes"
    /// section below. The network interfaces returned are subject to the fields
    /// listed in the "query"  section. This API may be used in an iterative
    /// fashion to retrieve lists larger than the "max-records" parameter.
    /// Initial creation of the network interface iterator may be performed by
    /// using the requested parameters in the calls. If the number of records
    /// retrieved is less than the "num-records" field of the results, more
    /// records are available and the iterator should be advanced by calling this
    /// API with the "tag" assigned to the results.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult 
    {
        
        /// <summary>
        /// Null when the response carries no attributes-list element; callers should treat null the
        /// same as an empty page.
        /// </summary>
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] attributesListField;
        
        /// <summary>
        /// Opaque value; pass it back unchanged as the tag of the next get-iter request. Null when
        /// no next-tag element was returned.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Nullable so a missing num-records element can be told apart from a real zero. The range
        /// 0 to 4294967295 is the full unsigned 32-bit span (2^32 - 1), which is why this is stored
        /// in a long rather than an int.
        /// </summary>
        private Nullable<long> numRecordsField;
        
        /// <summary>
        /// This element contains attributes about the network interfaces, such as
        /// vlanids, pvalues etc.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Tag record value for next iterative call.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Total number of records that matched the query. You can restrict the
        /// number of network interfaces retrieved in a call by specifying the
        /// max-records field and you can retrieve all the matching network
        /// interfaces by iteratively invoking this ZAPI while specifying the tag
        /// returned in next-tag field in the output.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
}
