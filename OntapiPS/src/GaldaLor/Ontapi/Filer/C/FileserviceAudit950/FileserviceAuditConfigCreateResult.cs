namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using System = global::System;
    
    
    /// <summary>
    /// Results for call to API FileserviceAuditConfigCreate
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditConfigCreateResult")]
    public class FileserviceAuditConfigCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when the create request set ReturnRecord to true. Otherwise expect this
        /// array to be null.
        /// </summary>
        private FileserviceAuditConfig[] ResultField;
        
        /// <summary>
        /// The resulting record <fileservice-audit-config>. Returned if
        /// return-record option is specified
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public FileserviceAuditConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
