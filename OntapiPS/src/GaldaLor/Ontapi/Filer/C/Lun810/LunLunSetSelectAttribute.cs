/*
 * Defines the lun-set-select-attribute request, which sends a required path and select-value
 * string, and a result type with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string PathField;
        
        private string SelectValueField;
        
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
        /// Stored and serialized as given; this class enforces no list of allowed values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("select-value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SelectValue {
            get {
                return this.SelectValueField;
            }
            set {
                this.SelectValueField = value;
            }
        }
    }
    
    /// <summary>
    /// The XmlRoot namespace is this type's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
}
