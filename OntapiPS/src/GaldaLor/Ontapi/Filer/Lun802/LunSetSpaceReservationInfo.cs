/*
 * Defines a lun-set-space-reservation-info request and its empty reply. The request carries a
 * required LUN path and a required enable flag.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        
        private bool? EnableField;

        private string PathField;

        [XmlElement("enable")]
        [Required]
        public bool? Enable {
            get {
                return EnableField;
            }
            set {
                EnableField = value;
            }
        }
        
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
}
