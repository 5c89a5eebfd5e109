/*
 * Holds the language settings reported for a volume: four strings read by XmlSerializer from a
 * results element with its own namespace. None of them has a Specified flag, so an absent element
 * leaves its property null. The Required markings are the only sign that all four are expected.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// All four fields are required strings in the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        
        private string languageField;
        
        private string languageCodeField;
        
        /// <summary>
        /// The NFS and OEM character sets are reported as separate strings. This class does not
        /// relate them to Language or to each other.
        /// </summary>
        private string nfsCharacterSetField;
        
        private string oemCharacterSetField;
        
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [Validate.Required ()]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// Carried alongside Language as a separate required element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [Validate.Required ()]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <summary>
        /// There is no Specified flag, so a null here on output means XmlSerializer omits the
        /// element despite the Required marking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [Validate.Required ()]
        public string NfsCharacterSet {
            get {
                return this.nfsCharacterSetField;
            }
            set {
                this.nfsCharacterSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [Validate.Required ()]
        public string OemCharacterSet {
            get {
                return this.oemCharacterSetField;
            }
            set {
                this.oemCharacterSetField = value;
            }
        }
    }
}
