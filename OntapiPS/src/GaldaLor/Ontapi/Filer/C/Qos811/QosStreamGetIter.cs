namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-stream-get-iter&gt;</code> API enumerates information for
    /// streams that match the input query. ONTAPI 1.0 filers support this API.
    /// This API can timeout and a new API will need to be issued. Read-Only
    /// FlexCache volumes do support this API.
    /// </summary>
    [XmlRoot("qos-stream-get-iter")]
    public class QosStreamGetIter : NaApi<QosStreamGetIterResult>
    {
        
        /// <summary>
        /// Leaving this null asks the server for matching instances with no attributes chosen.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] desiredAttributesField;
        
        /// <summary>
        /// Declared range 1 to 100; with no value set the server picks its own page size.
        /// </summary>
        private int? maxRecordsField;
        
        /// <summary>
        /// Set only through the MaxRecords setter; while false, max-records is not serialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null sends no query, which matches every stream.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] queryField;
        
        /// <summary>
        /// Pass the NextTag of the previous reply here to resume where that page stopped; leave
        /// null on the first call.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// The attributes that should be returned for each matching instance.
        /// If not specified, no instances will be returned.  Multiple instances
        /// may be returned for each matching context. The separate list
        /// "qos-stream-info" returned in results is in the same order as this
        /// input list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-stream-info")]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of instances to return per API invocation. The
        /// default is 20 and the maximum allowable value is 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // Setting null clears MaxRecordsSpecified so the element is omitted.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The qos-stream-info structure indicates which specific instance(s) should
        /// be returned. The Filer will reject this API if a match cannot be computed
        /// for each element defined in the query. If not specified, all matching
        /// instances will be fetched until the API
        /// times out or encounters some failure.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-stream-info")]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Tag to signify the starting instance to retrieve.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
