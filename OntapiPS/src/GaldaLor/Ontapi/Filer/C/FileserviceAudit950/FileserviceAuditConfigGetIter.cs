namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// Retrieves the configuration information for the Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get-iter")]
    public class FileserviceAuditConfigGetIter : NaApi<FileserviceAuditConfigGetIterResult> {
        
        /// <summary>
        /// Same type as the query. Fields left null in the template are not serialized, so only the
        /// fields that are set are asked for.
        /// </summary>
        private FileserviceAuditConfig[] DesiredAttributesField;
        
        /// <summary>
        /// Specify the attributes that should be returned.
        /// If not present, all attributes for which information is available
        /// will be returned.
        /// If present, fields to include should be specified.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public FileserviceAuditConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so 0 is not a valid page size. Null leaves out the element and
        /// the server default of 20 applies.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies if max-records is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The single template record acts as a filter. Only the fields set on it take part in
        /// matching, and null means no filter.
        /// </summary>
        private FileserviceAuditConfig[] QueryField;
        
        /// <summary>
        /// A query that specifies which objects to return.
        /// A query is an object instance of fileservice-audit-config which acts as a
        /// template to match objects.
        /// If unspecified, returned objects will not be filtered.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public FileserviceAuditConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Set this to NextTag from the previous FileserviceAuditConfigGetIterResult to fetch the
        /// next page. Null starts from the beginning.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Tag from a previous fileservice-audit-config-get-iter API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
