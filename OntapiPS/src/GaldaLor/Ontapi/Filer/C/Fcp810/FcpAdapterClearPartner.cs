/*
 * Describes the fcp-adapter-clear-partner request as an XML root element, and its generic base
 * ties it to FcpAdapterClearPartnerResult, the type its reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Clears the partner setting of one adapter, which must be named.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-clear-partner")]
    public class FcpAdapterClearPartner : NaApi<FcpAdapterClearPartnerResult>
    {

        /// <summary>
        /// The only value this request carries, written out as the fcp-adapter element.
        /// </summary>
        private string FcpAdapterField;

        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter
        {
            get
            {
                return this.FcpAdapterField;
            }
            set
            {
                this.FcpAdapterField = value;
            }
        }
    }
}
