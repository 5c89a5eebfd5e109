using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Returns if the LUN has any PRs for the specified initiator portname.<br/>
    /// Checks if there are any local or remote reservations held for the initiator port for this lun.<br/>
    /// ONTAP version: 8.0.0
    /// </summary>
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
    {
        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }


        /// <summary>
        /// This has WWPN format. A type of \\"format-hexadecimal\\" may be used to disable colon \\":\\" separator
        ///  in the wwpn with this number.
        /// Example for 8.1: &lt;wwpn&gt;21:00:aa:ff:bb:cc:ff:ee&lt;/wwpn&gt;
        /// or &lt;wwpn type=\\"format-hexadecimal\\"&gt;2100aaffbbccffee&lt;/wwpn&gt;
        ///
        /// </summary>
        [XmlElement("portname")]
        [Required]
        public String Portname { get; set; }
    }
}
