namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Results for the API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace930.SecurityTraceResultShowResult")]
    public class SecurityTraceResultShowResult : ApiResult {
        /// <summary>
        /// Null when nothing matches. Use NumRecords or a null check before iterating.
        /// </summary>
        private SecurityTraceResultsLogs[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// [Not yet documented] Attributes for all objects matching this interator
        /// object request.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-trace-results-logs")]
        public SecurityTraceResultsLogs[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The tag from the point in the query at which additional object instances
        /// would be retrieved if "max-records" had been larger.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // An empty or missing value means no further pages remain.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in 'attribute-list'
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            // Counts only the records in this response, so the value is at most the MaxRecords
            // that was requested.
            get {
                return this.NumRecordsField;
            }
            // An unsigned 32-bit count is held in a long so the full range fits.
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
