/*
 * Defines a lun-port-has-scsi-reservations request and its reply. The request sends two required
 * strings, a LUN path and a port name, and has no optional fields, so it has no Specified flags.
 * The reply maps is-reservation-held from a results root in its own namespace to a nullable flag.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
        
        private string PathField;

        private string PortnameField;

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
        
        [XmlElement("portname")]
        [Required]
        public string Portname {
            get {
                return PortnameField;
            }
            set {
                PortnameField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        
        private bool? IsReservationHeldField;

        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld {
            get {
                return IsReservationHeldField;
            }
            set {
                IsReservationHeldField = value;
            }
        }
    }
}
