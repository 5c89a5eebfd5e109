/*
 * Builds a net-placement-cache-delete request that names one cache entry by five required
 * elements: vserver, node, port, address and netmask-length. These are the five that
 * NetPlacementCacheGetIter lists as the full unique key. A NetPlacementCache record from
 * NetPlacementCacheGetIterResult.AttributesList has matching children for each. Every property
 * only stores its value in a backing field, with no checks in the setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Deletes a cache entry in network placement</summary>
    [XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult> {
        
        private string AddressField;

        /// <summary>
        /// A long so the declared range can reach 4294967295. Unlike the optional numeric fields
        /// elsewhere, it has no Specified flag, and its presence shows only as a non-null value.
        /// </summary>
        private long? NetmaskLengthField;

        private string NodeField;

        private string PortField;

        private string VserverField;

        [XmlElement("address")]
        [Required()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        [XmlElement("netmask-length")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                this.NetmaskLengthField = value;
            }
        }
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
