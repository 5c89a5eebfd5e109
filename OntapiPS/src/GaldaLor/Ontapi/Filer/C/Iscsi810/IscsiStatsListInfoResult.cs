/*
 * Result class for iscsi-stats-list-info, holding a single Required array of IscsiStatsInfo
 * records.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Get iSCSI Statistics
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiStatsListInfoResult")]
    public class IscsiStatsListInfoResult : ApiResult
    {
        /// <summary>
        /// Read from iscsi-stats, one IscsiStatsInfo per iscsi-stats-info child; it stays null if
        /// that element is absent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("iscsi-stats")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] IscsiStats
        {
            get
            {
                return this.IscsiStatsField;
            }
            set
            {
                this.IscsiStatsField = value;
            }
        }
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] IscsiStatsField;
    }
}
