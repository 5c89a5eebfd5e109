/*
 * Reply to the port reservation query, carrying one flag read from the is-reservation-held element
 * of a "results" root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        
        private bool? IsReservationHeldField;

        public LunPortHasScsiReservationsResult() {
        }
        
        /// <summary>
        /// Nullable, so it stays null when the element did not appear, and true or false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [Required()]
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
