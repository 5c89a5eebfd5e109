/*
 * Models the vserver-rename request for XML serialization. XmlRoot names the root element, each
 * property becomes a child element, and NaApi<VserverRenameResult> pairs the request with its
 * result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for vserver-rename. Both the current name and the new name are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-rename")]
    public class VserverRename : NaApi<VserverRenameResult> {
        
        private string NewNameField;
        
        private string VserverNameField;
        
        /// <summary>
        /// XmlSerializer writes elements in declaration order, so new-name comes before
        /// vserver-name. A null string is left out of the XML rather than sent empty, which is why
        /// both carry Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
}
