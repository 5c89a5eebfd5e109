using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunLbaHoleRangeQuery API request.
    /// api name: lun-lba-hole-range-query
    /// </summary>
    [XmlRoot("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        /// <summary>
        /// element: end-lba
        /// </summary>
        [XmlElement("end-lba")]
        [Required]
        [Range(0, 18446744073709551615.0)]
        public decimal? EndLba { get; set; }
        /// <summary>
        /// element: lun-path
        /// </summary>
        [XmlElement("lun-path")]
        [Required]
        public string LunPath { get; set; }
        /// <summary>
        /// element: start-lba
        /// </summary>
        [XmlElement("start-lba")]
        [Required]
        [Range(0, 18446744073709551615.0)]
        public decimal? StartLba { get; set; }
    }
}
