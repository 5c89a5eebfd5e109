namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-subnets-for-broadcast-domain-get-iter>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-subnets-for-broadcast-domain-get-iter")]
    public class NetSubnetsForBroadcastDomainGetIter : NaApi<NetSubnetsForBroadcastDomainGetIterResult> {
        
        /// <summary>
        /// Serialized as a "desired-attributes" wrapper, with each array entry written as one
        /// "net-subnets-for-broadcast-domain-info" item.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable, so a null value omits "max-records" and the server uses its default of 20. Any
        /// value given must be within 1 to 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Serialized as a "query" wrapper with the same item element name used by
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, set it to the NextTag value from the
        /// previous result to fetch the next page.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetsForBroadcastDomainGetIter class.
        /// </summary>
        public NetSubnetsForBroadcastDomainGetIter() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnets-for-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// <para>The valid range for this field is from 1 through, 4294967295, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecordsSpecified is kept equal to HasValue. Assigning the public field
                // directly can desynchronize it from the value.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnets-for-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous net-subnets-for-broadcast-domain-get-iter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MaxRecords property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetSubnetsForBroadcastDomainGetIter"/> against <seealso
    /// cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetSubnetsForBroadcastDomainGetIterResult")]
    public class NetSubnetsForBroadcastDomainGetIterResult : ApiResult {
        
        /// <summary>
        /// A single page of records. Its length should agree with NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] AttributesListField;
        
        /// <summary>
        /// When this is null, no pages remain. Any other value is passed back as Tag on the next
        /// request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required by validation. It may be 0 when a page is empty, so unlike MaxRecords its range
        /// starts at 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetsForBroadcastDomainGetIterResult class.
        /// </summary>
        public NetSubnetsForBroadcastDomainGetIterResult() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnets-for-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetSubnetsForBroadcastDomainInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag element is used when the number of values in the table exceeds
        /// max-records. The API will finish sending a set of records and place the next
        /// possible tag value in this element. The client can re-issue the API with this
        /// value and the next set of records will be retrieved. A null value indicates that
        /// there are no more values to fetch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in attributes-list.
        /// <para>The valid range for this field is from 0 through, 4294967295, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
