using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set a Lun's space reservation mode.<br/>
    /// To disable space reservation, the "space reservation disabled" bit, 0x1000,
    /// must be ON and the "space reservation required" bit, 0x8000, must be OFF.
    /// When space reservation is disabled, the lun-select-attr's "fail unmap",
    /// 0x0400, bit must also be ON.<br/>
    /// The auto-resize settings, the "auto grow" and "auto grow off" bits (0x4000  and
    /// 0x0800), and fractional reserve attribute may be used only when the "space
    /// reservation required" bit, 0x8000 is ON.<br/>
    /// Continue presenting 0 space if unwritten.<br/>
    /// ONTAP version: 7.1
    /// </summary>
    [XmlRoot("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// If 'true', turn on space reservation.
        /// If 'false', turn off space reservation.
        ///
        /// </summary>
        [XmlElement("enable")]
        [Required]
        public bool? Enable { get; set; }


        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
