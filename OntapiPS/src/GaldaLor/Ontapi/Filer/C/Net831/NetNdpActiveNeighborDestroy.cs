using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Deletes the specified entry from the neighbor cache.
    /// </summary>
    [XmlRoot("net-ndp-active-neighbor-destroy")]
    public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult> {
        
        /// <summary>
        /// All five fields are marked required: together they identify a single neighbor cache
        /// entry.
        /// </summary>
        private string NeighborField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// This holds the broadcast domain the entry belongs to, despite its element name.
        /// </summary>
        private string SubnetGroupField;
        
        /// <summary>
        /// Here the Vserver is what selects the IPspace whose neighbor cache is searched.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Specifies the IPv6 address of the neighbor to be deleted.
        /// </summary>
        [XmlElement("neighbor")]
        [Required()]
        public string Neighbor {
            get {
                return this.NeighborField;
            }
            set {
                this.NeighborField = value;
            }
        }
        
        /// <summary>
        /// Name of the node to which the given port or broadcast domain
        /// belongs.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Name of the port in the given node.
        /// </summary>
        [XmlElement("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        /// <summary>
        /// Identifies the broadcast domain to which the entry belongs.
        /// </summary>
        [XmlElement("subnet-group")]
        [Required()]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
        
        /// <summary>
        /// The name of the Vserver.  This parameter specifies the IPspace
        /// for which to acquire information from the neighbor cache.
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
