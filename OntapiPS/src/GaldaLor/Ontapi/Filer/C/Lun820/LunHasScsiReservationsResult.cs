using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-has-scsi-reservations
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// element: is-reservation-held
        /// </summary>
        [XmlElement("is-reservation-held")]
        [Required]
        public bool? IsReservationHeld { get; set; }
    }
}
