using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-port-has-scsi-reservations
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// true if the LUN has reservation held by the initiator port.
        ///
        /// </summary>
        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld { get; set; }
    }
}
