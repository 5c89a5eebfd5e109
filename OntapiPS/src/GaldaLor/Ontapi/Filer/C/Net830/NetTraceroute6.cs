using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-traceroute6
    /// <summary>
    /// This API communicates with the network to discover and return the route along which packets are transmitted
    /// from a source machine to a destination machine using IPv6.  The route is very simply the series of machines
    /// through which the packets travel as they go from source to destination.  This command only works on IPv6
    /// addresses.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-traceroute6")]
    public class NetTraceroute6 : NaApi<NetTraceroute6Result>
    {
        // DebugMode
        /// <summary>
        /// If true, enables the socket level debug option.
        /// </summary>
        [XmlElement("debug-mode")]
        public bool? DebugMode
        {
            get { return _debugMode; }
            set
            {
                _debugMode = value;
                DebugModeSpecified = value.HasValue;
            }
        }
        private bool? _debugMode;
        [XmlIgnore]
        public bool DebugModeSpecified;

        // DestinationAddress
        /// <summary>
        /// The address of the destination.  Only IPv6 addresses are accepted.
        /// </summary>
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress { get; set; }

        // FirstHop
        /// <summary>
        /// The initial value of IPV6 hop limit option of the outgoing probe packets.  Only Default Value (1) is
        /// accepted.  Default: 1.
        /// </summary>
        [XmlElement("first-hop")]
        public long? FirstHop
        {
            get { return _firstHop; }
            set
            {
                _firstHop = value;
                // Only the default value 1 is accepted by the server, so leaving this null is the
                // usual choice; the element is then omitted.
                FirstHopSpecified = value.HasValue;
            }
        }
        private long? _firstHop;
        [XmlIgnore]
        public bool FirstHopSpecified;

        // Gateway
        /// <summary>
        /// The IP address of an intermediate gateway for this route.  Only IPv6 address are accepted.
        /// </summary>
        [XmlElement("gateway")]
        public string Gateway { get; set; }

        // HopLimit
        /// <summary>
        /// The maximum value of IPV6 hop limit option of the outgoing probe packets.  Default: 30.
        /// </summary>
        [XmlElement("hop-limit")]
        [Range(1, 255)]
        public int? HopLimit
        {
            get { return _hopLimit; }
            set
            {
                _hopLimit = value;
                // Range limits a supplied value to 1..255, which matches the 8-bit IPv6 hop limit
                // field. Null omits the element, and the server default of 30 applies.
                HopLimitSpecified = value.HasValue;
            }
        }
        private int? _hopLimit;
        [XmlIgnore]
        public bool HopLimitSpecified;

        // Interface
        /// <summary>
        /// The name of the interface through which all packets are sent when invoking traceroute. Only IPv6 interfaces are valid.
        /// </summary>
        [XmlElement("interface")]
        public string Interface { get; set; }

        // InterfaceOwner
        /// <summary>
        /// Specifies the name of the vserver owning an interface in a cluster. It can be used only while invoking
        /// traceroute on a cluster.
        /// </summary>
        [XmlElement("interface-owner")]
        public string InterfaceOwner { get; set; }

        // Node
        /// <summary>
        /// The node name whose environment is to be used.  This is mandatory parameter in clustered Data ONTAP.
        /// </summary>
        [XmlElement("node")]
        public string Node { get; set; }

        // Nqueries
        /// <summary>
        /// The number of probe packets to be sent with a specific hop count.  Default: 3.
        /// </summary>
        [XmlElement("nqueries")]
        public long? Nqueries
        {
            get { return _nqueries; }
            set
            {
                _nqueries = value;
                // Null leaves nqueries out, and the server sends its default of 3 probes per hop.
                NqueriesSpecified = value.HasValue;
            }
        }
        private long? _nqueries;
        [XmlIgnore]
        public bool NqueriesSpecified;

        // Numeric
        /// <summary>
        /// If true, print addresses of hops numerically rather than symbolically and numerically.
        /// </summary>
        [XmlElement("numeric")]
        public bool? Numeric
        {
            get { return _numeric; }
            set
            {
                _numeric = value;
                NumericSpecified = value.HasValue;
            }
        }
        private bool? _numeric;
        [XmlIgnore]
        public bool NumericSpecified;

        // PacketSize
        /// <summary>
        /// Specifies the size of probe packets, which should be at least 12 bytes and at most the maximum
        /// transmission unit (MTU) size for the network interface being used.  Default: 40.
        /// </summary>
        [XmlElement("packet-size")]
        public long? PacketSize
        {
            get { return _packetSize; }
            set
            {
                _packetSize = value;
                // The server expects at least 12 bytes and no more than the interface MTU. A null
                // value omits the element, and the default of 40 applies.
                PacketSizeSpecified = value.HasValue;
            }
        }
        private long? _packetSize;
        [XmlIgnore]
        public bool PacketSizeSpecified;

        // Port
        /// <summary>
        /// The initial destination port used by the probes.  In UDP mode, the destination port of the first probe
        /// packet sent and incremented by one for each additional probe packet.  Default is 33434.
        /// </summary>
        [XmlElement("port")]
        public long? Port
        {
            get { return _port; }
            set
            {
                _port = value;
                // In UDP mode this is the first probe's destination port, incremented by one per
                // probe. For example, with the default 33434 and 3 probes, the ports used are
                // 33434, 33435 and 33436.
                PortSpecified = value.HasValue;
            }
        }
        private long? _port;
        [XmlIgnore]
        public bool PortSpecified;

        // UseIcmp6
        /// <summary>
        /// If true, use ICMP6 datagram's net.inet.ip.portrange.  Only applicable when UseUdp is false.
        /// </summary>
        [XmlElement("use-icmp6")]
        public bool? UseIcmp6
        {
            get { return _useIcmp6; }
            set
            {
                _useIcmp6 = value;
                // Only meaningful when UseUdp is false; setting both to true still sends both
                // elements, since each flag is set independently.
                UseIcmp6Specified = value.HasValue;
            }
        }
        private bool? _useIcmp6;
        [XmlIgnore]
        public bool UseIcmp6Specified;

        // UseUdp
        /// <summary>
        /// If true, use UDP instead of ICMP probes.
        /// </summary>
        [XmlElement("use-udp")]
        public bool? UseUdp
        {
            get { return _useUdp; }
            set
            {
                _useUdp = value;
                // Each optional probe setting carries its own Specified flag, so any combination
                // of supplied and omitted fields can be sent.
                UseUdpSpecified = value.HasValue;
            }
        }
        private bool? _useUdp;
        [XmlIgnore]
        public bool UseUdpSpecified;

        // Verbose
        /// <summary>
        /// If true, include received ICMP portion of packets in output.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get { return _verbose; }
            set
            {
                _verbose = value;
                VerboseSpecified = value.HasValue;
            }
        }
        private bool? _verbose;
        [XmlIgnore]
        public bool VerboseSpecified;

        // WaitTime
        /// <summary>
        /// The amount of time in seconds to wait for a response to a probe packet.  Default: 3.
        /// </summary>
        [XmlElement("wait-time")]
        [Range(1, 65535)]
        public int? WaitTime
        {
            get { return _waitTime; }
            set
            {
                _waitTime = value;
                // Range limits a supplied wait to 1..65535 seconds. Null omits the element, and
                // the server default of 3 applies.
                WaitTimeSpecified = value.HasValue;
            }
        }
        private int? _waitTime;
        [XmlIgnore]
        public bool WaitTimeSpecified;
    }

    /// <summary>
    /// Results returned from NetTraceroute6.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetTraceroute6Result")]
    public class NetTraceroute6Result : ApiResult
    {
        // RawOutput
        /// <summary>
        /// Output of the command which has a format similar to net-traceroute command.
        /// </summary>
        [XmlElement("raw-output")]
        public string RawOutput { get; set; }
    }
}
