/*
 * Defines the lun-set-serial-number request, which sends a required LUN path and serial number,
 * and a result type that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string PathField;
        
        private string SerialNumberField;
        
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
        /// A plain string; this class makes no length or character check on it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
}
