using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Discovers (probes) all of the ports on a particular vserver that could host a particular IP address (as a
    /// virtual LIF) and updates the placement cache with the discovered port. This API only caches the first
    /// discovered port for each node in the cluster. Cached addresses that have been invalidated are also
    /// discovered again.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult>
    {
        /// <summary>
        /// Address, netmask length and vserver are marked required; mac is optional.
        /// </summary>
        private string AddressField;

        /// <summary>
        /// Optional: when set, RARP or DAD messages carry this MAC instead of the LIF's.
        /// </summary>
        private string MacField;

        private long? NetmaskLengthField;

        private string VserverField;

        /// <summary>
        ///  IP address to discover.
        /// </summary>
        [XmlElement("address")]
        [Required]
        public string Address
        {
            get
            {
                return AddressField;
            }
            set
            {
                // Passed through as text, not parsed as an address.
                AddressField = value;
            }
        }

        /// <summary>
        ///  MAC address for the client. When this parameter is provided, RARP or DAD messages will contain this
        /// address instead of the LIF MAC address.
        /// </summary>
        [XmlElement("mac")]
        public string Mac
        {
            get
            {
                return MacField;
            }
            set
            {
                // Null omits the mac element, so the LIF's own MAC is used.
                MacField = value;
            }
        }

        /// <summary>
        ///  Number of bits used to construct the netmask for the IP address. For example, a value of 24 would
        /// imply a netmask of 255.255.255.0 or an equivalent IPv6 netmask.
        /// </summary>
        [XmlElement("netmask-length")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NetmaskLength
        {
            get
            {
                // Example: 24 yields 255.255.255.0.
                return NetmaskLengthField;
            }
            set
            {
                // No Specified flag exists for this field, so serialization depends only on null.
                NetmaskLengthField = value;
            }
        }

        /// <summary>
        ///  Name of the vserver to discover.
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
                // Only ports on this vserver are probed, and only the first port found per node is
                // cached.
                VserverField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-placement-discover">net-placement-discover</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult
    {
    }
}
