using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-lba-is-hole
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult
    {
        /// <summary>
        /// element: is-lba-hole
        /// </summary>
        [XmlElement("is-lba-hole")]
        [Required]
        public bool? IsLbaHole { get; set; }
    }
}
