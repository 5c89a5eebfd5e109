namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Returns a list of instances of ports. Each instance is a list of
    /// attributes that have been requested in the "desired-attributes" section
    /// below. The ports returned are subject to the fields listed in the "query"
    /// section. This API may be used in an iterative fashion to retrieve lists
    /// larger than the "max-records" parameter. Initial creation of the port
    /// iterator may be performed by using the requested parameters in the calls.
    /// If the number of records retrieved is less than the "num-records" field of
    /// the results, more records are available and the iterator should be
    /// advanced by calling this API with the "tag" assigned to the results.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult 
    {
        
        /// <summary>
        /// Null when the page holds no records.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] attributesListField;
        
        /// <summary>
        /// Null or absent means there is no further page to request.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Nullable so a missing element is not read as zero. It is bounded to 0 to 4294967295, the
        /// unsigned 32-bit range.
        /// </summary>
        private Nullable<long> numRecordsField;
        
        /// <summary>
        /// This element contains attributes about the ports, such as broadcast
        /// domain, etc.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList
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
        /// number of ports retrieved in a call by specifying the max-records field
        /// and you can retrieve all the matching ports by iteratively invoking
        /// this ZAPI while specifying the tag returned in next-tag field in the
        /// output.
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
