using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunLbaIsHole API request.
    /// api name: lun-lba-is-hole
    /// </summary>
    [XmlRoot("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        /// <summary>
        /// element: lba
        /// </summary>
        [XmlElement("lba")]
        [Required]
        [Range(0, 18446744073709551615.0)]
        public decimal? Lba { get; set; }
        /// <summary>
        /// element: lun-path
        /// </summary>
        [XmlElement("lun-path")]
        [Required]
        public string LunPath { get; set; }
    }
}
