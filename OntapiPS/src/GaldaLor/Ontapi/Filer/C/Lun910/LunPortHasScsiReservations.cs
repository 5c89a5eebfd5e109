/*
 * Models a lun-port-has-scsi-reservations request that sends two required strings, a LUN path and
 * a port name, and a reply that carries a single required boolean, is-reservation-held.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// Path and Portname are both tagged Required; each is a string, so a null value drops its
        /// element.
        /// </summary>
        private string PortnameField;
        [XmlElementAttribute("portname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Portname
        {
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// Nullable with no Specified flag: a reply without is-reservation-held leaves this null,
        /// which is distinct from false, so check HasValue before reading it.
        /// </summary>
        private bool? IsReservationHeldField;
        [XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsReservationHeld
        {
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
