/*
 * Builds the request body that XmlSerializer writes as a net-port-broadcast-domain-rename element.
 * Each property only stores and returns its backing field, and the Required attributes mark
 * BroadcastDomain and NewName but not Ipspace. The paired NetPortBroadcastDomainRenameResult holds
 * no fields, so a caller reads only ApiResult's shared members from the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Request to rename a broadcast domain to NewName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-rename")]
    
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult> {
        
        /// <summary>
        /// Sent as broadcast-domain and names the domain before the rename.
        /// </summary>
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Nothing here compares NewName with BroadcastDomain, so equal values still pass both
        /// Required checks.
        /// </summary>
        private string NewNameField;
        
        /// <summary>
        /// Current name of the domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }
        
        /// <summary>
        /// Optional; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// Required target name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                // Stores the value unchanged, with no trimming or format check in this class.
                this.NewNameField = value;
            }
        }
    }
}
