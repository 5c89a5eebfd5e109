/*
 * Defines the lun-start request, which sends only a required LUN path, and a result type with no
 * fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-start")]
    public class LunStart : NaApi<LunStartResult> {
        
        private string PathField;
        
        /// <summary>
        /// This is the only input; a null path leaves the request without its required element.
        /// </summary>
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunStartResult")]
    public class LunStartResult : ApiResult {
    }
}
