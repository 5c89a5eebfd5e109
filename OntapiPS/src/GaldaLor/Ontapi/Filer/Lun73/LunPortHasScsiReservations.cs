/*
 * Builds the lun-port-has-scsi-reservations request from a LUN path and a port name, both
 * Required. It is tied to LunPortHasScsiReservationsResult, whose IsReservationHeld flag carries
 * the answer. The two properties map one-to-one onto the path and portname elements.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        /// <summary>
        /// lun-port-has-scsi-reservations.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-port-has-scsi-reservations.portname
        /// </summary>
        private string PortnameField;

        /// <summary>
        /// Gets or sets the lun-port-has-scsi-reservations.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-port-has-scsi-reservations.portname element.
        /// </summary>
        [XmlElement("portname")]
        [Required()]
        public string Portname
        {
            // The element name is portname, with no hyphen, unlike the hyphenated names used
            // elsewhere; changing the XmlElement argument would change the element written on the
            // wire.
            get
            {
                return this.PortnameField;
            }
            set
            {
                this.PortnameField = value;
            }
        }
    }
}
