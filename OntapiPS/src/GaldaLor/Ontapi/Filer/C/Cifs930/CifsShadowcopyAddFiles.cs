namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    /// <summary>
    /// Adds files to a shadow copy identified by its client-side id; both fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult> {
        
        private string ClientShadowCopyIdField;
        
        /// <summary>
        /// Each path is written as a string element inside a files wrapper, so the item name must
        /// stay "string".
        /// </summary>
        private string[] FilesField;
        
        /// <summary>
        /// Input Copy ID describes the client side name for this
        ///             shadowcopy. Format prescribed by Microsoft's FSRVP protocol Specification. Example: {68B08B20-5AE4-4AA6-9CD9-46E1AE491775}
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("client-shadow-copy-id")]
        public string ClientShadowCopyId {
            get {
                return this.ClientShadowCopyIdField;
            }
            set {
                this.ClientShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// List of the file(s) to be snapshot. At present, only
        ///             file name is checked for validty.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("files")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
    }
}
