/*
 * Holds the reply to fcp-adapter-list-info: each fcp-config-adapter-info child of the
 * fcp-config-adapters wrapper becomes one FcpConfigAdapterInfo in FcpConfigAdapters.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpAdapterListInfoResult")]
    public class FcpAdapterListInfoResult : ApiResult
    {
        private DataONTAP.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdaptersField;
        
        /// <summary>
        /// Null when the wrapper element is absent, and a zero-length array when it is present but
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-config-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
        [Required]
        public DataONTAP.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdapters {
            get {
                return this.FcpConfigAdaptersField;
            }
            set {
                this.FcpConfigAdaptersField = value;
            }
        }
    }
}
