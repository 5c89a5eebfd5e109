using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    /// <summary>
    /// Request for fcp-wwpnalias-remove. Neither field is marked required here, so an empty request
    /// still serializes and any rejection comes from the system.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : NaApi<FcpWwpnaliasRemoveResult>
    {
        
        private string AliasField;
        
        /// <summary>
        /// When set, the alias is removed only if it belongs to this wwpn.
        /// </summary>
        private string WwpnField;
        
        /// <summary>
        /// Alias is the fcp wwpn alias to be removed.
        /// </summary>
        [XmlElement("alias")]
        public string Alias
        {
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }
        
        /// <summary>
        /// Wwpn is the wwpn of the system. the wwpn alias to be removed
        ///         should belong to this wwpn.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn
        {
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }
    }
}
