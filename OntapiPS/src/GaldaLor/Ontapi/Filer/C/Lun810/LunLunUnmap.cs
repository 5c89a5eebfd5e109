/*
 * Defines the lun-unmap request, which sends a required initiator group name and LUN path, and a
 * result type that adds no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        private string InitiatorGroupField;
        
        private string PathField;
        
        /// <summary>
        /// A plain name string sent unchanged; both it and Path must be set for the request to be
        /// complete.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
}
