/*
 * Builds the lun-reset-stats request with one optional path, answered by an empty
 * LunResetStatsResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Unlike the path in LunRestoreStatus, this path has no Required marker. Null is accepted, and
    /// XmlSerializer then leaves the element out.
    /// </summary>
    [XmlRoot("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult>
    {
        /// <summary>
        /// lun-reset-stats.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-reset-stats.path element.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
