using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-resize
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {
        /// <summary>
        /// element: actual-size
        /// </summary>
        [XmlElement("actual-size")]
        [Required]
        [Range(0, 9223372036854775807.0)]
        public decimal? ActualSize { get; set; }
    }
}
