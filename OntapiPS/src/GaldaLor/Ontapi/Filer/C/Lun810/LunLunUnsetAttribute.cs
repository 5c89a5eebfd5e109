/*
 * Defines the lun-unset-attribute request, which names an attribute by a required name and the LUN
 * by a required path, plus an empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        private string NameField;
        
        private string PathField;
        
        /// <summary>
        /// Unlike lun-set-attribute, there is no value element; only the name and path are sent.
        /// </summary>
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
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
}
