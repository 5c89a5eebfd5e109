using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Gets Vserver, broadcast domain, and port information for a given
    /// IPspace.
    /// </summary>
    [XmlRoot("net-ipspaces-get")]
    public class NetIpspacesGet : NaApi<NetIpspacesGetResult> {
        
        /// <summary>
        /// This names exactly one IPspace. For many IPspaces, use net-ipspaces-get-iter instead.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// The name of the IPspace for which the information is to be fetched.
        /// </summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }
}
