namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-traceroute6>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-traceroute6")]
    public class NetTraceroute6 : NaApi<NetTraceroute6Result> {
        
        /// <summary>
        /// Every optional value-type option is Nullable and has a *Specified flag, so an unset
        /// option is left out of the request rather than sent as a default.
        /// </summary>
        private System.Nullable<bool> DebugModeField;
        
        /// <summary>
        /// Required by validation. It may hold an address or a hostname.
        /// </summary>
        private string DestinationAddressField;
        
        /// <summary>
        /// The initial hop count. No range attribute is applied to it.
        /// </summary>
        private System.Nullable<long> FirstHopField;
        
        /// <summary>
        /// Optional. A null value omits the "gateway" element.
        /// </summary>
        private string GatewayField;
        
        /// <summary>
        /// Must be between 1 and 255 when set. When it is left null, the server uses its documented
        /// default of 30.
        /// </summary>
        private System.Nullable<int> HopLimitField;
        
        /// <summary>
        /// Optional. The interface name is resolved within InterfaceOwner when that is given.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        /// Optional. This is used to resolve Interface when IPspaces overlap, and the documented
        /// default is the "Default" IPspace.
        /// </summary>
        private string InterfaceOwnerField;
        
        /// <summary>
        /// Optional. It names the node the probes are sent from.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The number of queries per hop. No range attribute is applied to it.
        /// </summary>
        private System.Nullable<long> NqueriesField;
        
        /// <summary>
        /// When set to true, addresses are shown numerically.
        /// </summary>
        private System.Nullable<bool> NumericField;
        
        /// <summary>
        /// The documented minimum is 68 bytes, but no range attribute enforces it, so smaller
        /// values reach the server.
        /// </summary>
        private System.Nullable<long> PacketSizeField;
        
        /// <summary>
        /// The base UDP port. It is a long with no range attribute applied.
        /// </summary>
        private System.Nullable<long> PortField;
        
        /// <summary>
        /// Selects ICMP echo probes instead of the UDP default. Setting it together with UseUdp
        /// passes both flags through to the server.
        /// </summary>
        private System.Nullable<bool> UseIcmp6Field;
        
        /// <summary>
        /// UDP is documented as the default, so leaving this null behaves the same as the default
        /// choice.
        /// </summary>
        private System.Nullable<bool> UseUdpField;
        
        /// <summary>
        /// Verbose output. It is documented as off by default.
        /// </summary>
        private System.Nullable<bool> VerboseField;
        
        /// <summary>
        /// The response wait time, between 1 and 65535 when set. The documented default is 5
        /// seconds.
        /// </summary>
        private System.Nullable<int> WaitTimeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTraceroute6 class.
        /// </summary>
        public NetTraceroute6() {
        }
        
        /// <summary>
        /// Debug protocol packets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("debug-mode")]
        public System.Nullable<bool> DebugMode {
            get {
                return this.DebugModeField;
            }
            set {
                this.DebugModeField = value;
                // The flag is set from HasValue, so setting the property to null stops the element
                // from being serialized.
                this.DebugModeSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Address where packets are to be sent. Hostname may also be used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        /// <summary>
        /// Specify the initial hop count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("first-hop")]
        public System.Nullable<long> FirstHop {
            get {
                return this.FirstHopField;
            }
            set {
                this.FirstHopField = value;
                this.FirstHopSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Gateway through which packets are to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        public string Gateway {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
        
        /// <summary>
        /// Set hop limit associated with the packet sent by the traceroute command. Default
        /// value is 30.
        /// <para>The valid range for this field is from 1 through 255, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hop-limit")]
        [GaldaLor.Ontapi.Validate.Range(1, 255)]
        public System.Nullable<int> HopLimit {
            get {
                return this.HopLimitField;
            }
            set {
                this.HopLimitField = value;
                this.HopLimitSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Network interface from which packets are to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Name of the IPspace the interface specified via interface parameter belongs to.
        /// This field is used to resolve the interface name in case of overlapping
        /// IPspaces.  The default is the "Default" IPspace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
        
        /// <summary>
        /// Node from which the packet that specifies the destination is to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Number of queries per hop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nqueries")]
        public System.Nullable<long> Nqueries {
            get {
                return this.NqueriesField;
            }
            set {
                this.NqueriesField = value;
                this.NqueriesSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Numeric display of network addresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("numeric")]
        public System.Nullable<bool> Numeric {
            get {
                return this.NumericField;
            }
            set {
                this.NumericField = value;
                this.NumericSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Packet size in bytes. Minimum value is 68. The maximum value depends on the
        /// platform.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public System.Nullable<long> PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                this.PacketSizeSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Base UDP port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                this.PortSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Use ICMP ECHO for probes. By default probes are sent using UDP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-icmp6")]
        public System.Nullable<bool> UseIcmp6 {
            get {
                return this.UseIcmp6Field;
            }
            set {
                this.UseIcmp6Field = value;
                this.UseIcmp6Specified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Use UDP protocol for sending probes. This is the default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-udp")]
        public System.Nullable<bool> UseUdp {
            get {
                return this.UseUdpField;
            }
            set {
                this.UseUdpField = value;
                this.UseUdpSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Verbose debugging. Default is off.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set how long to wait for a response. Default value is 5 seconds.
        /// <para>The valid range for this field is from 1 through 65535, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wait-time")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public System.Nullable<int> WaitTime {
            get {
                return this.WaitTimeField;
            }
            set {
                this.WaitTimeField = value;
                this.WaitTimeSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the DebugMode property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DebugModeSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the FirstHop property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FirstHopSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the HopLimit property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HopLimitSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the Nqueries property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NqueriesSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the Numeric property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumericSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the PacketSize property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PacketSizeSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the Port property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PortSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the UseIcmp6 property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UseIcmp6Specified;
        
        /// <summary>
        /// Gets a value indicating whether the UseUdp property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UseUdpSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the Verbose property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VerboseSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the WaitTime property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool WaitTimeSpecified;
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTraceroute6"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTraceroute6Result")]
    public class NetTraceroute6Result : ApiResult {
        
        /// <summary>
        /// The result returns the traceroute output as a single unparsed string.
        /// </summary>
        private string RawOutputField;
        
        /// <summary>
        /// Initializes a new instance of the NetTraceroute6Result class.
        /// </summary>
        public NetTraceroute6Result() {
        }
        
        /// <summary>
        /// Traceroute6 output string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raw-output")]
        public string RawOutput {
            get {
                return this.RawOutputField;
            }
            set {
                this.RawOutputField = value;
            }
        }
    }
}
