/*
 * Holds the reply to fcp-adapter-initiators-list-info. The serializer reads the fcp-adapters
 * wrapper and turns each fcp-adapter-initiators-info child into one entry of FcpAdapters, in
 * document order.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpAdapterInitiatorsListInfoResult")]
    public class FcpAdapterInitiatorsListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null if the fcp-adapters wrapper is absent; an empty wrapper gives a zero-length
        /// array instead.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdaptersField;
        
        /// <summary>
        /// The reply is a wrapped list, one fcp-adapter-initiators-info per adapter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-initiators-info")]
        [Required]
        public DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdapters {
            get {
                return this.FcpAdaptersField;
            }
            set {
                this.FcpAdaptersField = value;
            }
        }
    }
}
