/*
 * Holds the reply to the initiators listing. An fcp-adapters wrapper is read from it, and each of
 * the wrapper's fcp-adapter-initiators-info children becomes one entry of the array.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The list itself is required, even when the server returns no adapters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterInitiatorsListInfoResult")]
    public class FcpAdapterInitiatorsListInfoResult : ApiResult
    {

        /// <summary>
        /// An fcp-adapters wrapper with no children deserializes as an empty array, while a missing
        /// wrapper leaves this field null, which is what the Required mark is there to catch.
        /// </summary>
        private DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdaptersField;

        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-initiators-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdapters
        {
            get
            {
                return this.FcpAdaptersField;
            }
            set
            {
                this.FcpAdaptersField = value;
            }
        }
    }
}
