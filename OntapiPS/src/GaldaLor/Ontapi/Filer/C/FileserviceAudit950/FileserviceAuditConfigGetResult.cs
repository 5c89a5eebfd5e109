/*
 * Holds the reply to a fileservice-audit-config-get call. XmlSerializer reads the "results" root
 * in its own namespace, and turns each "fileservice-audit-config" child inside "attributes" into
 * one array element, so a single record becomes a one-element array.
 */
namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results for call to API FileserviceAuditConfigGet
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditConfigGetResult")]
    public class FileserviceAuditConfigGetResult : ApiResult {
        
        /// <summary>
        /// Stays null when no "attributes" element was read. It has no Specified flag, unlike the
        /// request classes' nullable scalars.
        /// </summary>
        private FileserviceAuditConfig[] AttributesField;
        
        /// <summary>
        /// Attributes of fileservice-audit-config
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        [Required()]
        public FileserviceAuditConfig[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
