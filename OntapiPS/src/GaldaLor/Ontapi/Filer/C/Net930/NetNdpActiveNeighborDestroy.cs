using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Clears the cached ndp information about a specified neighbor known to have moved to a different network
    ///attachment point that is not present any of the broadcast domain's subnets.After an application deletes the
    ///information about a neighbor, the information cannot be reversed.
    /// </summary>
    [XmlRoot("net-ndp-active-neighbor-destroy")]
    public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult>
    {
        /// <summary>
        /// All five fields are Required, and together they identify the one cached entry to clear;
        /// the cluster cannot undo the removal.
        /// </summary>
        private string NeighborField;
        private string NodeField;
        private string PortField;
        /// <summary>
        /// SubnetGroup is part of the key alongside vserver, node, port and neighbor, so an entry
        /// is matched only when all five agree.
        /// </summary>
        private string SubnetGroupField;
        private string VserverField;

        /// <summary>
        ///This is the IPv4 or IPv6 address of next-hop
        /// </summary>
        [XmlElement("neighbor")]
        [Required]
        public string Neighbor
        {
            get
            {
                return NeighborField;
            }
            set
            {
                NeighborField = value;
            }
        }

        /// <summary>
        ///Node name
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }

        /// <summary>
        ///Port name
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get
            {
                return PortField;
            }
            set
            {
                PortField = value;
            }
        }

        /// <summary>
        ///Subnet group containing the route
        /// </summary>
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup
        {
            get
            {
                return SubnetGroupField;
            }
            set
            {
                SubnetGroupField = value;
            }
        }

        /// <summary>
        ///Vserver name
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpActiveNeighborDestroyResult")]
    public class NetNdpActiveNeighborDestroyResult : ApiResult
    {
    }
}
