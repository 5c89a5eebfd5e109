using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunIdSwap API request.
    /// api name: lun-id-swap
    /// </summary>
    [XmlRoot("lun-id-swap")]
    public class LunIdSwap : NaApi<LunIdSwapResult>
    {
        /// <summary>
        /// element: destination-path
        /// </summary>
        [XmlElement("destination-path")]
        [Required]
        public string DestinationPath { get; set; }
        /// <summary>
        /// element: source-path
        /// </summary>
        [XmlElement("source-path")]
        [Required]
        public string SourcePath { get; set; }
    }
}
