using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Deletes the cache entry for the specified IP address and vserver.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult>
    {
        /// <summary>
        /// All five fields are marked required; together they pick one cache entry.
        /// </summary>
        private string AddressField;

        /// <summary>
        /// No Specified flag exists here, so serialization is decided only by whether the value is
        /// null.
        /// </summary>
        private long? NetmaskLengthField;

        private string NodeField;

        private string PortField;

        private string VserverField;

        /// <summary>
        ///  IP address for which a placement cache element is to be deleted.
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
                // Kept as text and not parsed, so IPv4 and IPv6 forms pass through alike.
                AddressField = value;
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
                return NetmaskLengthField;
            }
            set
            {
                // The range only caps the value at 4294967295; this class does not enforce the
                // usual 32 or 128 ceiling.
                NetmaskLengthField = value;
            }
        }

        /// <summary>
        ///  Name of the node associated with the cache.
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
                // The node and port must match the cached entry, not only the address.
                NodeField = value;
            }
        }

        /// <summary>
        ///  Name of the port associated with the cache.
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
        ///  Name of the containing vserver.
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
                // The vserver scopes the address, so the same address can have entries in other
                // vservers.
                VserverField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-placement-cache-delete">net-placement-cache-delete</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPlacementCacheDeleteResult")]
    public class NetPlacementCacheDeleteResult : ApiResult
    {
    }
}
