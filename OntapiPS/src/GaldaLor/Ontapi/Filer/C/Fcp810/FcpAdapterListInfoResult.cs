/*
 * Receives the reply of an adapter list call: the fcp-config-adapters element is read as an array,
 * and each fcp-config-adapter-info item inside it becomes one entry of FcpConfigAdapters.
 * Everything else in the reply is handled by ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The "fcp-config-adapters" wrapper is required, and each entry uses the same info type as the
    /// get-iter results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterListInfoResult")]
    public class FcpAdapterListInfoResult : ApiResult
    {

        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdaptersField;

        /// <summary>
        /// An absent wrapper leaves the array null, while an empty wrapper gives a zero-length
        /// array, so check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-config-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdapters
        {
            get
            {
                return this.FcpConfigAdaptersField;
            }
            set
            {
                this.FcpConfigAdaptersField = value;
            }
        }
    }
}
