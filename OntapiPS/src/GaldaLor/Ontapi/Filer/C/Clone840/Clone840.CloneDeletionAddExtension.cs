/*
 * Defines the clone-deletion-add-extension request, which sends two Required strings, extensions
 * and volume, as child elements, and an empty reply type that adds nothing to ApiResult. Both
 * values travel as single strings exactly as set; no splitting, joining or checking of their
 * contents happens here.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-deletion-add-extension")]
    public class CloneDeletionAddExtension : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneDeletionAddExtensionResult> {
        
        /// <summary>
        /// Held as one string, so any list of extensions has to be combined by the caller, since
        /// this class does no joining.
        /// </summary>
        private string ExtensionsField;
        
        private string VolumeField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("extensions")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneDeletionAddExtensionResult")]
    public class CloneDeletionAddExtensionResult : GaldaLor.Ontapi.ApiResult {
    }
}
