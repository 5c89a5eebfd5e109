/*
 * Builds the fcp-adapter-clear-partner request, whose one element is the fcp-adapter name; its
 * reply is the memberless FcpAdapterClearPartnerResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Clears the partner set through FcpAdapterSetPartner for the given adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-clear-partner")]
    public class FcpAdapterClearPartner : NaApi<FcpAdapterClearPartnerResult>
    {
        private string FcpAdapterField;
        
        /// <summary>
        /// A null name is omitted from the XML, so Required is what marks it as mandatory here.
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
