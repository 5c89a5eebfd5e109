using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-map
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunMapResult")]
    public class LunMapResult : ApiResult
    {
        /// <summary>
        /// element: lun-id-assigned
        /// </summary>
        [XmlElement("lun-id-assigned")]
        [Required]
        [Range(0, 4095)]
        public int? LunIdAssigned { get; set; }
    }
}
