/*
 * Defines the lun-restore-status request, which sends one required path, and its result, which
 * reads back a required is-running flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult> {
        
        private string PathField;
        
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult {
        
        private global::System.Nullable<bool> IsRunningField;
        
        /// <summary>
        /// A nullable bool, so a reply lacking is-running can be told apart from false: the value
        /// is null in that case and true or false otherwise.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-running")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsRunning {
            get {
                return this.IsRunningField;
            }
            set {
                this.IsRunningField = value;
            }
        }
    }
}
