/*
 * Describes the fcp-adapter-set-partner request: its two string properties are written as the
 * fcp-adapter and partner-adapter child elements, and the NaApi type argument binds the call to
 * FcpAdapterSetPartnerResult, a reply with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Links an adapter to a partner adapter; both names are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-partner")]
    public class FcpAdapterSetPartner : NaApi<FcpAdapterSetPartnerResult>
    {

        private string FcpAdapterField;

        private string PartnerAdapterField;

        /// <summary>
        /// Names are sent unchanged; nothing here trims them, checks their format or compares the
        /// two, so equal names are not rejected by this class.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("partner-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PartnerAdapter
        {
            get
            {
                return this.PartnerAdapterField;
            }
            set
            {
                this.PartnerAdapterField = value;
            }
        }
    }
}
