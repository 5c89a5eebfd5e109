using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunRestoreStatus API request.
    /// api name: lun-restore-status
    /// </summary>
    [XmlRoot("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult>
    {
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
