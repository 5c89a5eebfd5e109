using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The LunResetStats API request.
    /// api name: lun-reset-stats
    /// </summary>
    [XmlRoot("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult>
    {
        /// <summary>
        /// element: path
        /// </summary>
        [XmlElement("path")]
        public string Path { get; set; }
    }
}
