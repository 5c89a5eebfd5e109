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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosStreamGetIterResult")]
    public class QosStreamGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the page holds no records.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamInfo[] attributesListField;
        
        /// <summary>
        /// Loop until this comes back null; a non-null value means more records may follow.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Declared range 0 to 100, matching the largest page a request may ask for.
        /// </summary>
        private int? numRecordsField;
        
        /// <summary>
        /// Attributes of the streams that matched the query.   The order is
        /// not guaranteed to be the same as the order defined in the
        /// "desired-attributes" input.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-stream-info")]
        public DataONTAP.C.Types.Qos.QosStreamInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag which can be used in a subsequent API call. If no more
        /// records are present this element will not be present. 
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this iteration.  
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
        public int? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
