/*
 * Holds the reply to lun-port-has-scsi-reservations: a single nullable is-reservation-held flag
 * inside a "results" root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {

        /// <summary>
        /// lun-port-has-scsi-reservations-result.is-reservation-held
        /// </summary>
        private Nullable<bool> IsReservationHeldField;

        /// <summary>
        /// Gets or sets the lun-port-has-scsi-reservations-result.is-reservation-held element.
        /// </summary>
        [XmlElement("is-reservation-held")]
        [Required()]
        public Nullable<bool> IsReservationHeld
        {
            // Nullable<bool> gives three states: true, false, or null when the element was absent
            // from the reply. Callers must handle null separately from false.
            get
            {
                return this.IsReservationHeldField;
            }
            set
            {
                this.IsReservationHeldField = value;
            }
        }
    }
}
