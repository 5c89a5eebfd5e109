/*
 * Describes a lun-set-attribute request: a name, the LUN's path and a value, all strings marked
 * Required and written in the order name, path, value. The reply type is LunSetAttributeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string NameField;

        private string PathField;

        private string ValueField;

        public LunSetAttribute() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// A free-form string: the serializer escapes XML characters, so a&lt;b goes out as
        /// a&amp;lt;b, and a null value leaves the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
