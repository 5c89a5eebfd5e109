using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunMapListInfo API request.
    /// api name: lun-map-list-info
    /// </summary>
    [XmlRoot("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult>
    {
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
