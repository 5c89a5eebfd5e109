/*
 * Carries a volume's language and character-set settings as the volume-language-attributes XML
 * element. The two nullable bool properties set their XxxSpecified flags directly from HasValue,
 * so assigning null both clears the value and drops the element. The four Object-typed settings go
 * through OntapiUtils.UpdateOntapiValueField tagged OntapiType.String and have no Specified flags.
 * The NcController reference is kept alongside the data but never serialized.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-language-attributes", Namespace="", IsNullable=false)]
    public class VolumeLanguageAttributes : GaldaLor.Ontapi.NaSerializable {
        private bool? IsConvertUcodeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConvertUcodeEnabledSpecified;
        
        private bool? IsCreateUcodeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreateUcodeEnabledSpecified;
        
        /// <summary>
        /// LanguageCode, Language, NfsCharacterSet and OemCharacterSet have no Specified flags.
        /// Each element is left out of the output only when its field is null.
        /// </summary>
        private System.Object LanguageCodeField;
        
        private System.Object LanguageField;
        
        private System.Object NfsCharacterSetField;
        
        private System.Object OemCharacterSetField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-convert-ucode-enabled")]
        public bool? IsConvertUcodeEnabled {
            get {
                return this.IsConvertUcodeEnabledField;
            }
            set {
                this.IsConvertUcodeEnabledField = value;
                // Tying the flag to HasValue works like this. Setting false gives a field of false
                // and a flag of true, so
                // <is-convert-ucode-enabled>false</is-convert-ucode-enabled> is written. Setting
                // null gives a flag of false, so the element is left out.
                this.IsConvertUcodeEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-create-ucode-enabled")]
        public bool? IsCreateUcodeEnabled {
            get {
                return this.IsCreateUcodeEnabledField;
            }
            set {
                this.IsCreateUcodeEnabledField = value;
                // This follows the same HasValue rule as IsConvertUcodeEnabled. Once the setter
                // returns, the field and the flag agree.
                this.IsCreateUcodeEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public System.Object Language {
            get {
                return this.LanguageField;
            }
            set {
                // The raw value is passed with OntapiType.String. Because it is an out parameter,
                // LanguageField is reassigned on every normal return.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LanguageField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        public System.Object LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LanguageCodeField);
            }
        }
        
        private NcController ncControllerField;

        /// <summary>
        /// Not serialized. After deserialization it stays null until a caller assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        public System.Object NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NfsCharacterSetField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        public System.Object OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OemCharacterSetField);
            }
        }

        public VolumeLanguageAttributes() { }
    }
}
