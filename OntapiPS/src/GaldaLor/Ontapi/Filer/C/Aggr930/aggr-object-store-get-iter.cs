namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Given a filter pattern, this API returns the Cloud Tier information of all aggregates which
    /// match the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-get-iter")]
    public class AggrObjectStoreGetIter : NaApi<AggrObjectStoreGetIterResult> {
        
        /// <summary>
        /// Null leaves the desired-attributes element out of the request, since XmlSerializer skips
        /// null arrays. Elements present in the template decide which fields each returned record
        /// carries.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long rather than an int so that the whole Range of 1 to 4294967295 fits. That
        /// upper bound is the largest unsigned 32-bit value, which no int can hold.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to
        /// write that member. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each element of the array is a template record for matching. Null sends no query
        /// element, so the call matches every record.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] QueryField;
        
        /// <summary>
        /// Null or unset sends no tag element, which starts a fresh iteration.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default:20
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value, so assigning null later also drops max-records from
                // the request. Setting MaxRecordsSpecified by hand after this line can make the
                // two disagree.
                MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// An object-store-information element that represents the query. The following elements inside
        /// this element can be specified as a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous call. Leave empty in the initial call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Given a filter pattern, this API returns the Cloud Tier information of all aggregates which
    /// match the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreGetIterResult")]
    public class AggrObjectStoreGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a missing num-records element stays null after deserialization instead
        /// of reading as zero. Zero is a valid count within the Range of 0 to 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag used to fetch the next set of records corresponding to the given query. To continue the
        /// iteration, the tag value from the previous call is specified in the next call. Set to &lt;nil&gt;
        /// when there are no more records.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Loop by feeding this back into Tag on a new request until it comes back null. A null
            // NextTag ends paging.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
