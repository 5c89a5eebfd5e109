using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunInitiatorListMapInfo API request.
    /// api name: lun-initiator-list-map-info
    /// </summary>
    [XmlRoot("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        /// <summary>
        /// element: initiator
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator { get; set; }
    }
}
