/*
 * Builds a net-placement-discover request for one target: a required vserver, address and
 * netmask-length, plus an optional mac. The paired NetPlacementDiscoverResult declares no members,
 * so entries the call adds must be read back through NetPlacementCacheGetIter. Each property only
 * stores its value in a backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Proactively populate the network placement cache with ports for
    /// the specified target. This will not automatically update the existing cache
    /// entries that have the target as location.</summary>
    [XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult> {
        
        private string AddressField;

        /// <summary>
        /// The only optional element. A null Mac is left out when XmlSerializer writes the request.
        /// </summary>
        private string MacField;

        /// <summary>
        /// A long because the declared range reaches 4294967295. No Specified flag accompanies it.
        /// </summary>
        private long? NetmaskLengthField;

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
        [XmlElement("mac")]
        public string Mac {
            get {
                return this.MacField;
            }
            set {
                this.MacField = value;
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
