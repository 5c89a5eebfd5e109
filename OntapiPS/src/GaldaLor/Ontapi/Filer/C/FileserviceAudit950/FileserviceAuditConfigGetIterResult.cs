namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results for call to API FileserviceAuditConfigGetIter
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditConfigGetIterResult")]
    public class FileserviceAuditConfigGetIterResult : ApiResult {
        
        private FileserviceAuditConfig[] AttributesListField;
        
        /// <summary>
        /// Correlates with the Returns list of objects matching the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public FileserviceAuditConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Pass this back as Tag on the next get-iter request. When it is absent there are no more
        /// pages.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Tag for the next set records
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
        /// The count is for this reply's page, bounded by the 32-bit unsigned range.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Count of objects that matched the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
