using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Assigns a Vserver to an IPspace.
    /// </summary>
    [XmlRoot("net-ipspaces-assign-vserver")]
    public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult> {
        
        /// <summary>
        /// Only a single Vserver name is accepted per call. To assign several Vservers, send one
        /// request for each.
        /// </summary>
        private string IpspaceField;
        
        private string VserverField;
        
        /// <summary>
        /// Specifies the IPspace name to which the Vserver will be assigned.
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
        
        /// <summary>
        /// Specifies the Vserver name being assigned to an IPspace. This parameter
        /// only supports assigning a single Vserver to an IPspace, not a list of Vservers.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
