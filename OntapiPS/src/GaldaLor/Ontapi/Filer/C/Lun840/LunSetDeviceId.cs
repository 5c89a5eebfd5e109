using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set the device identifier of a LUN.<br/>
    /// The device id that is set must have length no more than 32 characters (but
    /// not including '- ' sequence, where '-' means extension and ' ' means blank space). The
    /// valid characters of the device id are listed in
    /// http://www.nscb.org.cn/ncitsdocs/ncits091xt10/t10/pub/sbc-3r26/2004-00111r2L.pdf page 6.
    /// ONTAP version: 8.0<br/>
    /// </summary>
    [XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult>
    {
        /// <summary>
        /// Device identifier.
        ///
        /// </summary>
        [XmlElement("device-id")]
        [Required]
        public String DeviceId { get; set; }


        /// <summary>
        /// Device identifier type.
        /// Possible values: "lun" or "itl_nexus"
        ///
        /// ONTAP version: 8.0
        ///
        /// </summary>
        [XmlElement("device-id-type")]
        public String DeviceIdType { get; set; }


        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
