namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// This API is deprecated in Data ONTAP 8.2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-enable")]
    public class FileserviceAuditEnable : NaApi<FileserviceAuditEnableResult> {
        
        /// <summary>
        /// Nullable with a Specified flag. Null omits force, so the enable follows the server
        /// default.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// If set to 'true' the enable operation proceeds irrespective of whether there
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
