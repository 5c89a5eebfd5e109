namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The system-node-get-iter API returns a collection of records,
    /// one for each node known by the cluster. A maximum of 100 records are returned per request.
    /// Callers desiring further records can use the tag and max-records
    /// input elements to retrieve further records.    <br>
    /// Upon successful
    /// invocation, this API returns zero as its status.  If an error, internal
    /// or application, occurs, then this API returns a non-zero status and supplies
    /// a reason text and a reason code.
    /// </summary>
    /// <param name="DesiredAttributes">
    /// Node information to be returned as query results.
    /// If this input parameter is not present, all node information will be returned.
    /// </param>
    /// <param name="MaxRecords">
    /// The maximum number of records to return in this call. Default: 20
    /// Range: [1..100]
    /// </param>
    /// <param name="Query">
    /// An optional input element that specifies node information to be returned as query results.
    /// If this input field is not present, all node information will be returned.
    /// </param>
    /// <param name="Tag">
    /// Tag from a previous call which indicates where the next batch of
    /// results should begin.
    /// </param>
    [XmlRoot("system-node-get-iter")]
    public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult> {
        
        /// <summary>
        /// Null omits the element so that every attribute comes back. Set it to limit the reply to
        /// the listed attributes.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null means the server default of 20 records per call.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Written only while true, and set together with MaxRecords through its setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null returns every node. An empty array writes an empty "query" element, which is not
        /// the same as leaving it out.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] QueryField;
        
        /// <summary>
        /// Leave null on the first call. On later calls pass NextTag from the previous result to
        /// continue where that batch ended.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values are 1 to 100. Asking for more than 100 does not raise the per-request
        /// limit.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null assignment clears the flag, so the element disappears rather than being
                // sent empty.
                MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemNodeGetIterResult")]
    public class SystemNodeGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when a page carries no records. Check NumRecords before indexing.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesListField;
        
        /// <summary>
        /// A null NextTag ends paging. For example, 230 nodes read with max-records 100 take three
        /// calls: 100, then 100, then 30 with no tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Range 0 to 100 matches the per-request cap. Zero is a valid count for an empty page.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag element is included here only if additional records remain to be reported by the
        /// original request.  If present, it is used as
        /// the tag in the next call to system-node-get-iter()
        /// to continue reporting the remaining records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// **(Required)**
        /// Range: [0..100]
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
