/*
 * Holds the reply to LunHasScsiReservations as a single nullable flag, read from the
 * is-reservation-held element under a results root with its own namespace.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// A null IsReservationHeld fails Required validation. It is not the same as no reservation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {
        
        /// <summary>
        /// Nullable so that a missing element stays null after deserialization instead of turning
        /// into false.
        /// </summary>
        private System.Nullable<bool> IsReservationHeldField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [Required]
        public System.Nullable<bool> IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
    }

#pragma warning restore 1591
}
