/*
 * Models the net-traceroute6 call for XmlSerializer: NetTraceroute6 holds the request options
 * written under a net-traceroute6 root element, and NetTraceroute6Result takes the reply read from
 * a results element. Only DestinationAddress is marked required; every other option is optional.
 * Each nullable value property keeps a companion Specified flag in step through its setter, so
 * only options the caller assigned become elements, and string options are left out simply by
 * being null.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Linq;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// net-traceroute6
    /// </summary>
    [XmlRootAttribute("net-traceroute6", Namespace=null, IsNullable=false)]
    public class NetTraceroute6 : NaApi<NetTraceroute6Result>
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it leaves every option null
        /// and every Specified flag false, so a new instance serializes with no optional elements
        /// at all.
        /// </summary>
        public NetTraceroute6() 
        {
        }
        /// <summary>
        /// Backing store for DebugMode; null means the option is not written.
        /// </summary>
        private bool? DebugModeField;
        
        /// <remarks>
        ///Enable to print additional debug messages.</remarks>
        [XmlElementAttribute("debug-mode")]
        public bool? DebugMode
        {
            get { return this.DebugModeField; }
            // The setter keeps DebugModeSpecified in step: any non-null value, false included,
            // makes it true, so DebugMode = false still writes debug-mode as false; only null
            // drops the element.
            set { this.DebugModeField = value; this.DebugModeSpecified = value != null; }
        }
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member with Specified appended to that
        /// member, and writes the element only while the flag is true; XmlIgnore keeps the flag
        /// itself out of the XML. Writing this field directly can leave it out of step with the
        /// value, and the next assignment to the property overwrites it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DebugModeSpecified;
        
        
        
        /// <summary>
        /// Strings get no Specified flag: a null reference is simply not written, so a null
        /// DestinationAddress yields a request with no destination-address element.
        /// </summary>
        private string DestinationAddressField;
        
        /// <remarks>
        ///Destination address to traceroute to</remarks>
        [XmlElementAttribute("destination-address")]
        [Required()]
        public string DestinationAddress
        {
            get { return this.DestinationAddressField; }
            // Stores any string, null or empty included; nothing here checks the address format
            // despite the Required marker.
            set { this.DestinationAddressField = value; }
        }
        
        
        
        private long? FirstHopField;
        
        /// <remarks>
        ///First TTL to use in probes</remarks>
        [XmlElementAttribute("first-hop")]
        public long? FirstHop
        {
            get { return this.FirstHopField; }
            // Same pattern as DebugMode: FirstHop = 1 sets FirstHopSpecified and writes first-hop
            // as 1, while null clears both.
            set { this.FirstHopField = value; this.FirstHopSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool FirstHopSpecified;
        
        
        
        private string GatewayField;
        
        /// <remarks>
        ///IPv6 address of gateway node (via which to route the traceroute)</remarks>
        [XmlElementAttribute("gateway")]
        public string Gateway
        {
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
        }
        
        
        
        /// <summary>
        /// HopLimit is an int, unlike the long FirstHop and Nqueries. Range(1,255) is only declared
        /// on the property: the setter stores any int, so 300 is kept and HopLimitSpecified becomes
        /// true; any bound check happens outside this class.
        /// </summary>
        private int? HopLimitField;
        
        /// <remarks>
        ///Number of hops to go before hop limit exceeded</remarks>
        [XmlElementAttribute("hop-limit")]
        [Range(1,255)]
        public int? HopLimit
        {
            get { return this.HopLimitField; }
            set { this.HopLimitField = value; this.HopLimitSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool HopLimitSpecified;
        
        
        
        private string InterfaceField;
        
        /// <remarks>
        ///Name of network interface</remarks>
        [XmlElementAttribute("interface")]
        public string Interface
        {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
        
        
        
        private string InterfaceOwnerField;
        
        /// <remarks>
        ///Interface owner (vfiler or vserver)</remarks>
        [XmlElementAttribute("interface-owner")]
        public string InterfaceOwner
        {
            get { return this.InterfaceOwnerField; }
            set { this.InterfaceOwnerField = value; }
        }
        
        
        
        private string NodeField;
        
        /// <remarks>
        ///Node name</remarks>
        [XmlElementAttribute("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        
        
        /// <summary>
        /// No Range marker here, so any long, 0 or negative included, is written as nqueries once
        /// assigned.
        /// </summary>
        private long? NqueriesField;
        
        /// <remarks>
        ///Number of probes per TTL</remarks>
        [XmlElementAttribute("nqueries")]
        public long? Nqueries
        {
            get { return this.NqueriesField; }
            set { this.NqueriesField = value; this.NqueriesSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool NqueriesSpecified;
        
        
        
        private bool? NumericField;
        
        /// <remarks>
        ///Print numerical addresses; no attempt to print hostnames (default is true)</remarks>
        [XmlElementAttribute("numeric")]
        public bool? Numeric
        {
            get { return this.NumericField; }
            // Leaving Numeric null omits the element so no value is sent; assigning false writes
            // numeric as false.
            set { this.NumericField = value; this.NumericSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool NumericSpecified;
        
        
        
        private long? PacketSizeField;
        
        /// <remarks>
        ///Size of probing packets</remarks>
        [XmlElementAttribute("packet-size")]
        public long? PacketSize
        {
            get { return this.PacketSizeField; }
            set { this.PacketSizeField = value; this.PacketSizeSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        
        
        private long? PortField;
        
        /// <remarks>
        ///Port to traceroute to</remarks>
        [XmlElementAttribute("port")]
        public long? Port
        {
            get { return this.PortField; }
            set { this.PortField = value; this.PortSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        
        
        /// <summary>
        /// UseIcmp6 and UseUdp are independent flags; nothing in this class rejects both being
        /// true, and each is written exactly as assigned.
        /// </summary>
        private bool? UseIcmp6Field;
        
        /// <remarks>
        ///Use ICMPv6 packets for traceroute (default is true if UDP not specified)</remarks>
        [XmlElementAttribute("use-icmp6")]
        public bool? UseIcmp6
        {
            get { return this.UseIcmp6Field; }
            set { this.UseIcmp6Field = value; this.UseIcmp6Specified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool UseIcmp6Specified;
        
        
        
        private bool? UseUdpField;
        
        /// <remarks>
        ///Use UDP packets for traceroute (default is false if ICMPv6 specified)</remarks>
        [XmlElementAttribute("use-udp")]
        public bool? UseUdp
        {
            get { return this.UseUdpField; }
            set { this.UseUdpField = value; this.UseUdpSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool UseUdpSpecified;
        
        
        
        private bool? VerboseField;
        
        /// <remarks>
        ///Print received ICMPv6 packets other than TIME_EXCEEDED and UNREACHABLE</remarks>
        [XmlElementAttribute("verbose")]
        public bool? Verbose
        {
            get { return this.VerboseField; }
            set { this.VerboseField = value; this.VerboseSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        
        
        /// <summary>
        /// Like HopLimit, an int with a declared Range of 1 to 65535; the setter neither clamps nor
        /// rejects, so 0 is stored and WaitTimeSpecified becomes true.
        /// </summary>
        private int? WaitTimeField;
        
        /// <remarks>
        ///Time to wait for reply (in seconds)</remarks>
        [XmlElementAttribute("wait-time")]
        [Range(1,65535)]
        public int? WaitTime
        {
            get { return this.WaitTimeField; }
            set { this.WaitTimeField = value; this.WaitTimeSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool WaitTimeSpecified;
        
        
    }

    /// <summary>
    /// net-traceroute6
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTraceroute6Result", IsNullable=false)]
    public class NetTraceroute6Result : ApiResult
    {
        /// <summary>
        /// Deserialization target: RawOutput stays null until XmlSerializer fills it from
        /// raw-output, and remains null if the reply lacks that element.
        /// </summary>
        public NetTraceroute6Result() 
        {
        }
        /// <summary>
        /// Holds the whole command output as one string; nothing here splits it into hops or lines.
        /// </summary>
        private string RawOutputField;
        
        /// <remarks>
        ///Raw output from the 'traceroute6' command</remarks>
        [XmlElementAttribute("raw-output")]
        public string RawOutput
        {
            get { return this.RawOutputField; }
            set { this.RawOutputField = value; }
        }
        
    }
}
