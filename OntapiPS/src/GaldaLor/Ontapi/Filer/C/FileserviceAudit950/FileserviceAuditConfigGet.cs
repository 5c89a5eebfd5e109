namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using DataONTAP.C.Types.FileserviceAudit;
    using System = global::System;
    
    
    /// <summary>
    /// Retrieves the configuration information for the Vserver.
    /// 
    /// Input:
    /// 
    /// 
    /// <fileservice-audit-config-get>
    /// <desired-attributes>
    /// <fileservice-audit-config></fileservice-audit-config>
    /// </desired-attributes>
    /// </fileservice-audit-config-get>
    /// 
    /// 
    /// Output:
    /// 
    /// 
    /// <fileservice-audit-config-get-result>
    /// <attributes>
    /// <fileservice-audit-config></fileservice-audit-config>
    /// </attributes>
    /// </fileservice-audit-config-get-result>
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get")]
    public class FileserviceAuditConfigGet : NaApi<FileserviceAuditConfigGetResult> {
        
        /// <summary>
        /// Null and empty mean different things. Null leaves out desired-attributes, so all
        /// attributes come back. An empty array writes an empty element, so none come back.
        /// </summary>
        private FileserviceAuditConfig[] DesiredAttributesField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned. If empty,
        /// no attributes will be returned.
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
    }
}
