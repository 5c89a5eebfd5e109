namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;

    using DataONTAP.C.Types.Net;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Returns a list of instances of broadcast domains. Each instance is a list
    /// of attributes that have been requested in the "desired-attributes"
    /// section below. The broadcast domains returned are subject to the fields
    /// listed in the "query"  section. This API may be used in an iterative
    /// fashion to retrieve lists larger than the "max-records" parameter.
    /// Initial creation of the broadcast domain iterator may be performed by
    /// using the requested parameters in the calls. If the number of records
    /// retrieved is less than the "num-records" field of the results, more
    /// records are available and the iterator should be advanced by calling this
    /// API with the "tag" assigned to the results.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult 
    {
        
        /// <summary>
        /// Null when the response has no attributes-list element, so check for null before
        /// iterating.
        /// </summary>
        private NetPortBroadcastDomainInfo[] attributesListField;
        
        /// <summary>
        /// Opaque continuation value; send it back unchanged as the tag of the next call. Do not
        /// parse or rebuild it.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Nullable so that a missing num-records element stays distinguishable from zero. The
        /// upper bound 4294967295 (2^32 - 1) does not fit in an int, hence the long.
        /// </summary>
        private Nullable<long> numRecordsField;
        
        /// <summary>
        /// This element contains attributes about the broadcast domains, such as
        /// ports and ipsapce etc.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] AttributesList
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
        /// number of broadcast domains retrieved in a call by specifying the
        /// max-records field and you can retrieve all the matching broadcast
        /// domains by iteratively invoking this ZAPI while specifying the tag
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
