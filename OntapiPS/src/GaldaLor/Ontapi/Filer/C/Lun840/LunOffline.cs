using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Change the state of a LUN to offline.<br/>
    /// </summary>
    [XmlRoot("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult>
    {
        /// <summary>
        /// Path of the LUN.
        ///
        /// </summary>
        [XmlElement("path")]
        [Required]
        public String Path { get; set; }
    }
}
