namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Results for the API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace930.SecurityTraceFilterGetIterResult")]
    public class SecurityTraceFilterGetIterResult : ApiResult {
        /// <summary>
        /// Null when no records match. Check NumRecords or test for null before iterating.
        /// </summary>
        private SecurityTraceFilterAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// [Not yet documented] Attributes for all objects matching this interator
        /// object request.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-trace-filter-attributes")]
        public SecurityTraceFilterAttributes[] AttributesList {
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
            // Null or absent when there are no more pages. Paging stops when this comes back
            // empty.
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
            // Required on the response. The value equals the number of entries in AttributesList
            // for this page, not the total across all pages.
            get {
                return this.NumRecordsField;
            }
            // A 32-bit unsigned count is stored in a long, so the upper bound 4294967295 fits
            // without overflow.
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
