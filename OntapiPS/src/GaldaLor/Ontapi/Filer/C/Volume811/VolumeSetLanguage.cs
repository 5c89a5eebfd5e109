/*
 * Request object for the volume-set-language call. It carries a volume name and a language code,
 * both marked Required. They are serialized as 'volume' and 'language-code' child elements under a
 * 'volume-set-language' root, and the NaApi type argument pairs the request with
 * VolumeSetLanguageResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-set-language")]
    public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult> {
        
        private string LanguageCodeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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
