using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Returns the specified entry from the neighbor cache.
    /// </summary>
    [XmlRoot("net-ndp-active-neighbor-get")]
    public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult> {
        /// <summary>
        /// Leave this null to get every available attribute of the entry.
        /// </summary>
        private NetNdpNeighborCacheInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The IPv6 address of the neighbor. It is matched together with node, port, subnet group
        /// and Vserver, all of which are marked required.
        /// </summary>
        private string NeighborField;
        
        private string NodeField;
        
        private string PortField;
        
        private string SubnetGroupField;
        
        private string VserverField;
        
        /// <summary>
        /// Specify the attributes that should be returned in the response. If not
        /// present, all attributes for which data is available will be returned.
        /// If present, only the desired attributes for which data is available will be
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        public NetNdpNeighborCacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Specifies the IPv6 address of the neighbor about which to
        /// acquire information from the neighbor cache.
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
        /// The Vserver from which to get the neighbor cache entry.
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
    
    /// <summary>
    /// Results of calling net-ndp-active-neighbor-get
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetNdpActiveNeighborGetResult")]
    public class NetNdpActiveNeighborGetResult : ApiResult {
        
        /// <summary>
        /// This is marked required, but it deserializes to null if the response has no attributes
        /// element.
        /// </summary>
        private NetNdpNeighborCacheInfo[] AttributesField;
        
        /// <summary>
        /// Attributes of the neighbor cache entry.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [Required()]
        public NetNdpNeighborCacheInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
