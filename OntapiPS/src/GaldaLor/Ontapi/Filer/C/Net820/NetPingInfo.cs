namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Verifies basic communication with a host by sending ICMP ping
    /// packets. ICMP ping packets work at the network layer of the OSI model. The IP
    /// address of the host to ping must be specified.</summary>
    [XmlRoot("net-ping-info")]
    public class NetPingInfo : NaApi<NetPingInfoResult> {
        
        private string HostNameOrIpAddressField;

        /// <summary>
        /// Left null, ping-count is omitted and the storage system sends its default of four
        /// packets.
        /// </summary>
        private int? PingCountField;

        [XmlIgnore()]
        public bool PingCountSpecified;

        /// <summary>Host name or IP address of the host to ping.</summary>
        [XmlElement("host-name-or-ip-address")]
        [Required()]
        public string HostNameOrIpAddress {
            get {
                return this.HostNameOrIpAddressField;
            }
            set {
                this.HostNameOrIpAddressField = value;
            }
        }
        /// <summary>Number of ping packets to transmit. Default value is
        /// 4.</summary>
        [XmlElement("ping-count")]
        [Range(1, 16)]
        public int? PingCount {
            get {
                return this.PingCountField;
            }
            set {
                this.PingCountField = value;
                // The declared range is 1 to 16, so 0 or 17 fails validation before the request is
                // sent.
                PingCountSpecified = value.HasValue;
            }
        }
    }
}
