using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Destroys an empty IPspace. IPspaces cannot be destroyed until there are no
    /// Vservers assigned to it.
    /// </summary>
    [XmlRoot("net-ipspaces-destroy")]
    public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult> {
        
        /// <summary>
        /// Destroying an IPspace is refused while any Vserver is still assigned to it. Reassign
        /// those Vservers first.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// The name of the IPspace to be destroyed.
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
