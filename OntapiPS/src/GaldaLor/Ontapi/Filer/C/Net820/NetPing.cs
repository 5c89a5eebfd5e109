namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>This verifies basic communication with a host by sending
    /// SYN+Acknowledgement packets at the TCP protocol level to port 139. The IP
    /// address or hostname of the host and the Vserver name associated with the host
    /// to ping must be specified. If no response is received from a packet in a
    /// one-second interval, the API sends another packet. After the packet has been
    /// sent unsuccessfully a set number of times, the API continues by sending to
    /// port 445, and then to port 135. If no response is received from any port, the
    /// API stops transmitting and reports an error. Once a response is received from
    /// the host, the TCP/IP connection is terminated, and a success message is
    /// displayed.</summary>
    [XmlRoot("net-ping")]
    public class NetPing : NaApi<NetPingResult> {
        
        private string HostNameOrIpAddressField;

        /// <summary>
        /// Nullable so the element can be omitted; the storage system then applies its own default
        /// of five.
        /// </summary>
        private int? RetryCountField;

        /// <summary>
        /// Tells XmlSerializer whether to emit retry-count; it is kept true exactly while
        /// RetryCount has a value.
        /// </summary>
        [XmlIgnore()]
        public bool RetryCountSpecified;

        /// <summary>Host name or IP address of the host the test is
        /// sent to.</summary>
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
        /// <summary><para>Number of SYN+Acknowledgement packets to send before
        /// trying another port. If this is not specified, the default will be
        /// five.</para><para>Each successive port is tried four times longer than
        /// the previous port that was tried.</para></summary>
        [XmlElement("retry-count")]
        [Range(1, 5)]
        public int? RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                // Valid values are 1 to 5; with retry-count 3, each port gets three packets before
                // the next port is tried.
                RetryCountSpecified = value.HasValue;
            }
        }
    }
}
