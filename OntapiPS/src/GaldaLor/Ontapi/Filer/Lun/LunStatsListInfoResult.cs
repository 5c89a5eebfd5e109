/*
 * Receives the reply to "lun-stats-list-info" from a "results" root in the namespace string set
 * here. Every "lun-stats-info" item inside the "lun-stats" wrapper becomes one entry of LunStats.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Lun;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null when the "lun-stats" wrapper is absent and zero-length when the wrapper is
        /// present but empty.
        /// </summary>
        private LunStatsInfo[] LunStatsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("lun-stats")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LunStatsInfo[] LunStats
        {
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
