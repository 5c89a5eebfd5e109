using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunReadRaw API request.
    /// api name: lun-read-raw
    /// </summary>
    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult>
    {
        /// <summary>
        /// element: length
        /// </summary>
        [XmlElement("length")]
        [Required]
        [Range(0, 9223372036854775807.0)]
        public decimal? Length { get; set; }
        /// <summary>
        /// element: offset
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0, 9223372036854775807.0)]
        public decimal? Offset { get; set; }
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
