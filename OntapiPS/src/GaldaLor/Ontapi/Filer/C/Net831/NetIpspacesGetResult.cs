using System.Collections.Generic;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Results of calling net-ipspaces-get
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetIpspacesGetResult")]
    public class NetIpspacesGetResult : ApiResult {
        /// <summary>
        /// Each array is serialized as a wrapper element whose children use the given item names.
        /// An array missing from the response stays null.
        /// </summary>
        private string[] BroadcastDomainsField;
        
        private string[] PortsField;
        
        /// <summary>
        /// Vservers is the only list marked required in this response.
        /// </summary>
        private string[] VserversField;
        
        /// <summary>
        /// List of broadcast domains in the specified IPspace.
        /// </summary>
        [XmlArray("broadcast-domains")]
        [XmlArrayItem("broadcast-domain-name")]
        public string[] BroadcastDomains {
            get {
                return this.BroadcastDomainsField;
            }
            set {
                this.BroadcastDomainsField = value;
            }
        }
        
        /// <summary>
        /// List of ports that belong to any broadcast domain in the IPspace.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
        
        /// <summary>
        /// List of Vservers that belong to the specified IPspace.
        /// </summary>
        [XmlArray("vservers")]
        [XmlArrayItem("vserver-name")]
        [Required()]
        public string[] Vservers {
            get {
                return this.VserversField;
            }
            set {
                this.VserversField = value;
            }
        }
    }
}
