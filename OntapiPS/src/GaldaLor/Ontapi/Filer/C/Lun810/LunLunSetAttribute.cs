/*
 * Defines the lun-set-attribute request, which sends a name and value for the LUN at a given path,
 * and an empty result type; all three request strings are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string NameField;
        
        private string PathField;
        
        private string ValueField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Passed through as a plain string; this class imposes no length or format on either the
        /// name or the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
}
