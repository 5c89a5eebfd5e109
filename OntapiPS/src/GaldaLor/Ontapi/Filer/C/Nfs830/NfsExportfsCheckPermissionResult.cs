namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsCheckPermission is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult {
        /// <summary>
        /// This is a nullable bool, so a response without the element leaves it null, which the
        /// Required check then reports.
        /// </summary>
        private bool? IsPermissibleField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-permissible")]
        [Required]
        public bool? IsPermissible {
            get {
                return this.IsPermissibleField;
            }
            set {
                this.IsPermissibleField = value;
            }
        }
    }
}
