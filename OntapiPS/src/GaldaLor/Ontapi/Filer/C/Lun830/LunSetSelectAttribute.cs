/*
 * Describes a lun-set-select-attribute request with a LUN path and a select-value string. Both are
 * marked Required and written path first, and the reply type is LunSetSelectAttributeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string PathField;

        private string SelectValueField;

        public LunSetSelectAttribute() {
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
        /// Passed through as given, with no list of allowed values checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("select-value")]
        [Required()]
        public string SelectValue {
            get {
                return this.SelectValueField;
            }
            set {
                this.SelectValueField = value;
            }
        }
    }
}
