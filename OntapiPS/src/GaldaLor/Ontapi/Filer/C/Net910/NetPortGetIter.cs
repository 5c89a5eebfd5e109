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
    [XmlRootAttribute("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes so that all attributes are returned. An empty array is
        /// sent as an empty element, which returns only key attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] desiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified, which XmlSerializer checks to decide whether
        /// max-records is written.
        /// </summary>
        private Nullable<long> maxRecordsField;

        /// <summary>
        /// Kept in step by the MaxRecords setter. Assigning this field directly can send or drop
        /// max-records regardless of the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter template. Null sends no query element, so every port matches.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] queryField;
        
        /// <summary>
        /// Leave null on the first call, then copy NextTag from the previous result without
        /// changing it.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// The desired attributes for the logical interfaces to be returned by
        /// "net-interface-get-iter". If not present, then "net-interface-get-iter"
        /// will return all desired attributes it can fetch. If present and empty,
        /// "net-interface-get-iter" will return all key attributes.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes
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
        /// The maximum number of port instances that can be returned for the call
        /// at a time. The default value is 20. Any value less than 1 or greater
        /// than 4294967295 will result in error.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
                // Setting null clears the flag so the element is omitted and the server default of
                // 20 applies. Setting 0 still sets the flag but fails the 1 to 4294967295 range.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The query element is used to put a filter based on the values of the
        /// fields of the port. For example, to query the ports that have the
        /// administrative status up, set the "net-port-info.administrative-status"
        /// query field to &lt;administrative-status&gt;down&lt;/administrative-status&gt;
        /// 
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query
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
        /// The tag element is used to get the next set of instances when previous
        /// "net-port-get-iter" ZAPI call returns "num-records" field less than the
        /// value of "max-records" field. Initial call to this ZAPI should not
        /// include the "tag" element. This element can be passed in the next
        /// "net-interface-get-iter" to retrieve the next batch of port instances.
        /// Note that this ZAPI is invoked repeatedly to retrieve all the port
        /// instances where each previous call returns "next-tag" value assigned to
        /// it. The ONTAPI clients must not parse and attempt to re-construct the
        /// "next tag" value. The ONTAPI clients are expected to treat the "tag" as
        /// an opaque object and pass it in the next call of this API to get the
        /// next set of records.
        /// 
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
}
