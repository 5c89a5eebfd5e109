using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunMove API request.
    /// api name: lun-move
    /// </summary>
    [XmlRoot("lun-move")]
    public class LunMove : NaApi<LunMoveResult>
    {
        /// <summary>
        /// element: new-path
        /// </summary>
        [XmlElement("new-path")]
        [Required]
        public string NewPath { get; set; }
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
}
