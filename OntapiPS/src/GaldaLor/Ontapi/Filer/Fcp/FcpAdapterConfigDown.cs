/*
 * Builds the fcp-adapter-config-down request with its single fcp-adapter element; the reply maps
 * to the memberless FcpAdapterConfigDownResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Takes the adapter offline; the counterpart is FcpAdapterConfigUp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-down")]
    public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult>
    {
        private string FcpAdapterField;
        
        /// <summary>
        /// The name is sent as given, with no format check in this class; null omits the element.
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
