namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-image-package-delete".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-image-package-delete")]
    public class SystemImagePackageDelete : global::GaldaLor.Ontapi.NaApi<SystemImagePackageDeleteResult> {
        
        /// <summary>
        /// The node name is sent as the "node" element; the Required attribute marks it as
        /// mandatory for validation before the call goes out.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Package name to delete, sent as the "package" element; also marked Required, so a null
        /// value fails validation rather than being silently omitted.
        /// </summary>
        private string PackageField;
        
        /// <summary>
        /// Set the node element to the specified value.<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="node">Value for the element node.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // Plain store with no trimming or checks; a null here means the element is left
                // out of the serialized request.
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Set the package element to the specified value.<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="package">Value for the element package.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }
}
