/*
 * Holds the reply to lun-stats-list-info: a lun-stats wrapper of lun-stats-info items, read into a
 * LunStatsInfo array under a "results" root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult {

        /// <summary>
        /// lun-stats-list-info-result.lun-stats
        /// </summary>
        private DataONTAP.Types.Lun.LunStatsInfo[] LunStatsField;

        /// <summary>
        /// Gets or sets the lun-stats-list-info-result.lun-stats element.
        /// </summary>
        [XmlArray("lun-stats")]
        [XmlArrayItem("lun-stats-info")]
        [Required()]
        public DataONTAP.Types.Lun.LunStatsInfo[] LunStats
        {
            // The array is null if the reply lacks the lun-stats wrapper, and zero-length if the
            // wrapper has no lun-stats-info children.
            get
            {
                return this.LunStatsField;
            }
            set
            {
                this.LunStatsField = value;
            }
        }
    }
}
