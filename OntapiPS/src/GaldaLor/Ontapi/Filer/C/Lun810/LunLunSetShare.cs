/*
 * Defines the lun-set-share request, which has a required path and share-type string, and an empty
 * result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult> {
        
        private string PathField;
        
        private string ShareTypeField;
        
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
        /// A free-form string as far as this class goes; no enum limits the share type, so any
        /// misspelling passes through unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("share-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShareType {
            get {
                return this.ShareTypeField;
            }
            set {
                this.ShareTypeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetShareResult")]
    public class LunSetShareResult : ApiResult {
    }
}
