namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Assigns an IPspace to an Ontap NIS Domain. Once an IPspace has been
    /// assigned to a NAS domain, the domain controllers for that NAS DOMAIN become
    /// accessible from network interfaces within that IPspace. Assigning
    /// ipspace="Default" will revert the NAS domain to its original association that
    /// existed prior to any IPspace creations.</summary>
    [XmlRoot("net-ipspace-assign")]
    public class NetIpspaceAssign : NaApi<NetIpspaceAssignResult> {
        
        /// <summary>
        /// Sent as a single ipspace-config-info element; the request carries no other field, so the
        /// assignment is described entirely by this object.
        /// </summary>
        private DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;

        /// <summary>Information about the IPspace assignment.</summary>
        [XmlElement("ipspace-config-info")]
        [Required()]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfo {
            get {
                return this.IpspaceConfigInfoField;
            }
            set {
                this.IpspaceConfigInfoField = value;
            }
        }
    }
}
