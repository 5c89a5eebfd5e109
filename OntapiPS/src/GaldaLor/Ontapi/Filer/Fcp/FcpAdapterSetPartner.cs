/*
 * Builds the fcp-adapter-set-partner request from two adapter names, written in declaration order
 * as fcp-adapter then partner-adapter. FcpAdapterClearPartner sends the same fcp-adapter element
 * to remove the pairing later.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Pairs one adapter with a partner adapter; both names are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-partner")]
    public class FcpAdapterSetPartner : NaApi<FcpAdapterSetPartnerResult>
    {
        private string FcpAdapterField;
        
        private string PartnerAdapterField;
        
        /// <summary>
        /// The local adapter being paired; null drops the element.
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
        
        /// <summary>
        /// The adapter to pair with FcpAdapter; both names are sent as given, with no check here
        /// that they differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-adapter")]
        [Required]
        public string PartnerAdapter {
            get {
                return this.PartnerAdapterField;
            }
            set {
                this.PartnerAdapterField = value;
            }
        }
    }
}
