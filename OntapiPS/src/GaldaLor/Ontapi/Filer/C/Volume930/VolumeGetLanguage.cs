/*
 * Describes one call as a request and reply pair for XmlSerializer. The request writes a
 * volume-get-language root holding a single volume element. The reply is read from a results root
 * in its own namespace into four strings. The generic argument of NaApi names
 * VolumeGetLanguageResult as the type the reply is read into. No field is converted or parsed:
 * each property stores and returns what was set or deserialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public partial class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        
        /// <summary>
        /// Required, so a request without a volume name fails validation before it is sent.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // Returns the stored name unchanged; the accessor does no trimming or checking.
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeGetLanguageResult")]
    public partial class VolumeGetLanguageResult : ApiResult {
        
        /// <summary>
        /// All four reply fields are marked Required, so a reply missing any of them does not pass
        /// validation.
        /// </summary>
        private string LanguageField;
        
        /// <summary>
        /// Kept as a plain string beside Language, so the code passes through without parsing.
        /// </summary>
        private string LanguageCodeField;
        
        /// <summary>
        /// These are reference-typed, so XmlSerializer leaves a null value out and needs no
        /// Specified flag, unlike the nullable numbers in the sibling requests.
        /// </summary>
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OemCharacterSet {
            // Like the other three getters, this returns what deserialization stored, which is
            // null if the element was absent.
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }
}
