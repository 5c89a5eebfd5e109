using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunOffline API request.
    /// api name: lun-offline
    /// </summary>
    [XmlRoot("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult>
    {
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
