/*
 * Holds the reply to fcp-adapter-stats-list-info: each fcp-adapter-stats-info child of the
 * fcp-adapter-stats wrapper becomes one FcpAdapterStatsInfo in FcpAdapterStats.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpAdapterStatsListInfoResult")]
    public class FcpAdapterStatsListInfoResult : ApiResult
    {
        private DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStatsField;
        
        /// <summary>
        /// Null when the wrapper is absent; present but empty, it becomes a zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-stats")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        [Required]
        public DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStats {
            get {
                return this.FcpAdapterStatsField;
            }
            set {
                this.FcpAdapterStatsField = value;
            }
        }
    }
}
