/*
 * Receives the reply to "lun-snap-usage-list-info" from a "results" root in this type's namespace
 * string. Each "lun-snap-usage-lun-info" item under the "lun-snap-usage-luns" wrapper becomes one
 * entry of LunSnapUsageLuns.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null if the wrapper is missing and empty if the wrapper has no items, so both cases
        /// must be handled.
        /// </summary>
        private  LunSnapUsageLunInfo[] LunSnapUsageLunsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("lun-snap-usage-luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-snap-usage-lun-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LunSnapUsageLunInfo[] LunSnapUsageLuns
        {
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
