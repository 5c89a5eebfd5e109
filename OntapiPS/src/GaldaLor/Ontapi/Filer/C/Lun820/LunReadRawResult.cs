using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// api name: lun-read-raw
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunReadRawResult")]
    public class LunReadRawResult : ApiResult
    {
        /// <summary>
        /// element: encoded-data
        /// </summary>
        [XmlElement("encoded-data")]
        [Required]
        public string EncodedData { get; set; }
    }
}
