/*
 * Sends one required ipspace-config-info element in a net-ipspace-create request. The paired
 * NetIpspaceCreateResult declares no members, so a call yields nothing beyond the ApiResult base.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Creates a new IPspace.</summary>
    [XmlRoot("net-ipspace-create")]
    public class NetIpspaceCreate : NaApi<NetIpspaceCreateResult> {
        
        /// <summary>
        /// Must be set before the request is sent, as the Required attribute declares.
        /// </summary>
        private DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;

        /// <summary>Information about the IPspace to be
        /// created.</summary>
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
