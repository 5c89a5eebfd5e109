namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// This API is deprecated in Data ONTAP 8.2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-remove")]
    public class FileserviceAuditRemove : NaApi<FileserviceAuditRemoveResult> {
        
        /// <summary>
        /// Same pattern as enable. Only a non-null value puts the force element into the request.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// If set to 'true' the remove operation proceeds irrespective of whether there
        /// has been some previous error on the Vserver.
        /// 
        /// From c-mode release 8.2.0
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if force is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
    }
}
