/*
 * Holds the reply to lun-port-has-scsi-reservations: a required is-reservation-held flag on top of
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        
        private global::System.Nullable<bool> IsReservationHeldField;
        
        /// <summary>
        /// A nullable bool: it is null when the reply has no is-reservation-held element, and
        /// otherwise true or false as sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
    }
}
