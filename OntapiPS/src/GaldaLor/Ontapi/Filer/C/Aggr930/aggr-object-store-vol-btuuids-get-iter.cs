namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Returns the Cloud Tier BTUUID information of all volumes which match the query. To retrieve
    /// Cloud Tier aggregates information,  use aggr-object-store-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-vol-btuuids-get-iter")]
    public class AggrObjectStoreVolBtuuidsGetIter : NaApi<AggrObjectStoreVolBtuuidsGetIterResult> {
        
        /// <summary>
        /// Null leaves desired-attributes out of the request. A template element limits which
        /// fields each returned record carries.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so the full unsigned 32-bit Range, up to 4294967295, fits.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer emits max-records only while this is true. XmlIgnore stops the flag from
        /// being serialized itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each array entry is a match template. Null omits the query, so every volume record
        /// qualifies.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] QueryField;
        
        /// <summary>
        /// Unset on the first call. After that it holds the NextTag from the previous result.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] DesiredAttributes {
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
                // Setting null clears the flag as well, so the element disappears from the next
                // request built from this object.
                MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// An object-store-vol-btuuids-info element that represents the query. The following elements
        /// inside this element can be specified as a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] Query {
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
    /// Returns the Cloud Tier BTUUID information of all volumes which match the query. To retrieve
    /// Cloud Tier aggregates information,  use aggr-object-store-get-iter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreVolBtuuidsGetIterResult")]
    public class AggrObjectStoreVolBtuuidsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] AttributesListField;
        
        /// <summary>
        /// Null marks the last page. Copy a non-null value into Tag to fetch the following page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that an absent num-records shows as null, not 0. Required makes its absence
        /// a validation failure.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] AttributesList {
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
