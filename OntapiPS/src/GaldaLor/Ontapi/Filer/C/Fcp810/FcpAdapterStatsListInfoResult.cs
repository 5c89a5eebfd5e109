/*
 * Receives the reply of a statistics list call: each fcp-adapter-stats-info item inside the
 * fcp-adapter-stats element becomes one entry of FcpAdapterStats, typed
 * DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The "fcp-adapter-stats" wrapper is required, even when it holds no entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterStatsListInfoResult")]
    public class FcpAdapterStatsListInfoResult : ApiResult
    {

        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStatsField;

        /// <summary>
        /// Unlike the get-iter result, this type has no NextTag or NumRecords and models no paging;
        /// the entry count is the array's Length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-stats")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStats
        {
            get
            {
                return this.FcpAdapterStatsField;
            }
            set
            {
                this.FcpAdapterStatsField = value;
            }
        }
    }
}
