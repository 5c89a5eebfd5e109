namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-get-iter&gt;</code> API enumerates
    /// information for workloads that match the input query. ONTAPI 1.0 filers
    /// support this API. This API can timeout and a new API will need to be
    /// issued. Read-Only FlexCache volumes do support this API.
    /// </summary>
    [XmlRoot("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult>
    {
        
        /// <summary>
        /// Leaving this null asks the server for matching workloads with no attributes chosen.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] desiredAttributesField;
        
        /// <summary>
        /// Declared range 1 to 100; unset lets the server use its default page size.
        /// </summary>
        private int? maxRecordsField;
        
        /// <summary>
        /// Set only through the MaxRecords setter; while false, max-records is not written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional here, unlike the destroy and modify calls; null matches every workload.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] queryField;
        
        /// <summary>
        /// Pass the previous reply's NextTag to fetch the following page.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// The attributes that should be returned for each matching instance.
        /// If not specified, no instances will be returned.  Multiple instances
        /// may be returned for each matching context. The separate list
        /// "qos-workload-info" returned in results is in the same order as this
        /// input list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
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
                // Null clears MaxRecordsSpecified so the element is dropped.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The qos-workload-info structure indicates which specific instance(s) should
        /// be returned. The Filer will reject this API if a match cannot be computed
        /// for each element defined in the query. If not specified, all matching
        /// instances will be fetched until the API
        /// times out or encounters some failure.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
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
