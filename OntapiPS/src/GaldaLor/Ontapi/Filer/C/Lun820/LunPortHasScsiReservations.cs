using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunPortHasScsiReservations API request.
    /// api name: lun-port-has-scsi-reservations
    /// </summary>
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
        /// <summary>
        /// element: portname
        /// </summary>
        [XmlElement("portname")]
        [Required]
        public string Portname { get; set; }
    }
}
