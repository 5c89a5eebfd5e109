/*
 * Builds the lun-stats-list-info request with an optional LUN path, answered by
 * LunStatsListInfoResult carrying LunStatsInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult>
    {
        /// <summary>
        /// lun-stats-list-info.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-stats-list-info.path element.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            // The path has no Required marker, so null is accepted, and the path element is then
            // left out of the request.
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
