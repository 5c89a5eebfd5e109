namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Results for the API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityConfigOcspGetIterResult")]
    public class SecurityConfigOcspGetIterResult : ApiResult {
        /// <summary>
        /// Null when no applications are returned, so check before iterating.
        /// </summary>
        private SecurityConfigOcsp[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// OCSP-enabled/disabled status for links belonging to their specific
        /// applications
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] AttributesList {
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
            // No tag, or an empty one, means this page was the last.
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
            // Required. This counts the entries in this page's AttributesList only.
            get {
                return this.NumRecordsField;
            }
            // The unsigned 32-bit range is stored in a long so that 4294967295 is representable.
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
