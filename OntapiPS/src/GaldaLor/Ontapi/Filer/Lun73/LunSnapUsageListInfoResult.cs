/*
 * Holds the reply to lun-snap-usage-list-info: a lun-snap-usage-luns wrapper of
 * lun-snap-usage-lun-info items, read into a LunSnapUsageLunInfo array under a "results" root
 * namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult {

        /// <summary>
        /// lun-snap-usage-list-info-result.lun-snap-usage-luns
        /// </summary>
        private DataONTAP.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLunsField;

        /// <summary>
        /// Gets or sets the lun-snap-usage-list-info-result.lun-snap-usage-luns element.
        /// </summary>
        [XmlArray("lun-snap-usage-luns")]
        [XmlArrayItem("lun-snap-usage-lun-info")]
        [Required()]
        public DataONTAP.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLuns
        {
            // When the wrapper element is absent, this property stays null. When the wrapper is
            // present but empty, it holds a zero-length array.
            get
            {
                return this.LunSnapUsageLunsField;
            }
            set
            {
                this.LunSnapUsageLunsField = value;
            }
        }
    }
}
