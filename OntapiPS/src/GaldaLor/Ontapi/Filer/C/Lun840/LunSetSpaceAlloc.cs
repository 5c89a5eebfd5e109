using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Set the whether or not space allocation is enabled on the LUN.<br/>
    /// Space allocation settings only apply to thin provisioned LUNs.  On thick provisioned
    /// LUNs, this setting will be ignored.<br/>
    /// ONTAP version: 7.2.1
    /// </summary>
    [XmlRoot("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult>
    {
        /// <summary>
        /// If 'true', then space allocation for the LUN is enabled.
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
