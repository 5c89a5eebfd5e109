/*
 * Receives the lun-has-scsi-reservations reply: is-reservation-held under a results root becomes a
 * nullable bool, so callers must tell null, meaning the element was missing, apart from false.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunHasScsiReservationsResult")]
public
class LunHasScsiReservationsResult : ApiResult {

    private bool? IsReservationHeldField;

    [global::System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
      [Required]  
    public bool? IsReservationHeld {
        get {
            return this.IsReservationHeldField;
        }
        set {
            this.IsReservationHeldField = value;
        }
    }
}
}
