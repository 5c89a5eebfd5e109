using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-resize
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {
        /// <summary>
        /// Size of LUN in 512 byte blocks allocated.
        ///
        /// </summary>
        [XmlElement("actual-size")]
        [Required]
        [Range(0, 9.22337203685478E+18)]
        public decimal? ActualSize { get; set; }
    }
}
