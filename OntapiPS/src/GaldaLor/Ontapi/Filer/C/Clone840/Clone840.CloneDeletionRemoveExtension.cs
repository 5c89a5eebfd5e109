/*
 * Defines the clone-deletion-remove-extension request and its empty reply. Unlike
 * CloneDeletionAddExtension, only Volume is marked Required here. Extensions is optional and is
 * left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-deletion-remove-extension")]
    public class CloneDeletionRemoveExtension : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneDeletionRemoveExtensionResult> {
        
        /// <summary>
        /// A single string; when it is null, XmlSerializer omits the extensions element, so the
        /// request carries only volume.
        /// </summary>
        private string ExtensionsField;
        
        private string VolumeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("extensions")]
        public string Extensions {
            get {
                return this.ExtensionsField;
            }
            set {
                this.ExtensionsField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    /// <summary>
    /// Adds no members beyond ApiResult and is read from a results root in this namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneDeletionRemoveExtensionResult")]
    public class CloneDeletionRemoveExtensionResult : GaldaLor.Ontapi.ApiResult {
    }
}
