/*
 * Defines a lun-restore-status request keyed by a required LUN path, and its reply. The reply maps
 * the is-running element of a results root in its own namespace onto a nullable flag.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult> {
        
        private string PathField;

        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult {
        
        private bool? IsRunningField;

        /// <summary>
        /// This flag has three states: true, false, or null when the reply has no is-running
        /// element.
        /// </summary>
        [XmlElement("is-running")]
        [Required]
        public bool? IsRunning {
            get {
                return IsRunningField;
            }
            set {
                IsRunningField = value;
            }
        }
    }
}
