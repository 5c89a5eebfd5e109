using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Returns information about the cached information about a particular neighbor.
    /// </summary>
    [XmlRoot("net-ndp-active-neighbor-get")]
    public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult>
    {
        /// <summary>
        /// DesiredAttributes trims the returned fields; certain tunnel fields are returned only
        /// when they are asked for here explicitly.
        /// </summary>
        private NetNdpNeighborCacheInfo[] DesiredAttributesField;
        /// <summary>
        /// The same five Required key fields as in the destroy request select the cache entry to
        /// read.
        /// </summary>
        private string NeighborField;
        private string NodeField;
        private string PortField;
        private string SubnetGroupField;
        private string VserverField;

        /// <summary>
        ///The list of elements to be returned in the output. The list is specified using net ndp neighbor cache info
        ///element attributes. The output will contain the attributes listed in this element and only these attributes
        ///will be returned. Note that the return status element is always returned. For the attributes which do not have
        ///any value set, the API would not output the corresponding element. If the desired attributes are not specified,
        ///the API returns all the net-ndp-neighbor-cache-info supported for the filer. The tunnel info attributes
        ///"injected","systemFeed","routeLabel","availableAttributesMask","ignoreAdminDist" and "verificationSource" are
        ///not returned when a user queries without a set of desired attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        public NetNdpNeighborCacheInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpActiveNeighborGetResult")]
    public class NetNdpActiveNeighborGetResult : ApiResult
    {
        /// <summary>
        /// Attributes is an array even though the request selects a single neighbor by its full
        /// key, so the result is read as a list and can be null if the element is missing.
        /// </summary>
        private NetNdpNeighborCacheInfo[] AttributesField;

        /// <summary>
        ///Properties of the route which would include the unique tuple identifying the route (i.e. "neighbor", "node",
        ///"vserver" and "port") along with verification source, and actual state and flags.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-neighbor-cache-info")]
        [Required]
        public NetNdpNeighborCacheInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
