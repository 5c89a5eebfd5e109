/*
 * Builds the fcp-adapter-config-up request with its one fcp-adapter element; the reply maps to the
 * memberless FcpAdapterConfigUpResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Brings the adapter online; the adapter name is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-up")]
    public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult>
    {
        private string FcpAdapterField;
        
        /// <summary>
        /// Sent as given, with no format check here; a null value omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [Required]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }
}
