/*
 * Reads the reply to a SCSI reservation check into a single required flag, is-reservation-held.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {

        /// <summary>
        /// Nullable, so an absent is-reservation-held element stays null instead of being read as
        /// false.
        /// </summary>
        private bool? IsReservationHeldField;

        [System.Xml.Serialization.XmlElement("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsReservationHeld
        {
            get
            {
                return IsReservationHeldField;
            }
            set
            {
                IsReservationHeldField = value;
            }
        }
    }
}
