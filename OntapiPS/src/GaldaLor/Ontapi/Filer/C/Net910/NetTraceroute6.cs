/*
 * Maps the net-traceroute6 request and its reply to XML for XmlSerializer. Only
 * destination-address is marked Required, and every other input is optional. Each nullable bool,
 * int or long is paired with a public Specified field that its setter keeps true exactly when a
 * value is held, so XmlSerializer writes that element only after it has been assigned. The reply
 * carries a single raw-output string.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-traceroute6")]
    public class NetTraceroute6 : NaApi<NetTraceroute6Result>
    {
    
        private System.Nullable<bool> DebugModeField;
    
        /// <summary>
        /// Each nullable member has a public field like this one beside it. XmlIgnore keeps these
        /// fields out of the XML, and XmlSerializer checks them before writing the matching
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebugModeSpecified;

        private string DestinationAddressField;
    
        /// <summary>
        /// FirstHop, Nqueries, PacketSize and Port are longs with no Range mark, so any long value,
        /// including a negative one, is written to the XML as given.
        /// </summary>
        private System.Nullable<long> FirstHopField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstHopSpecified;

        /// <summary>
        /// Gateway, Interface, InterfaceOwner and Node are optional strings without Specified
        /// flags; a null value simply omits the element.
        /// </summary>
        private string GatewayField;
    
        /// <summary>
        /// HopLimit and WaitTime are the only ints here, and each carries a Range.
        /// </summary>
        private System.Nullable<int> HopLimitField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HopLimitSpecified;

        private string InterfaceField;
    
        private string InterfaceOwnerField;
    
        private string NodeField;
    
        private System.Nullable<long> NqueriesField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NqueriesSpecified;

        private System.Nullable<bool> NumericField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumericSpecified;

        private System.Nullable<long> PacketSizeField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;

        private System.Nullable<long> PortField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;

        /// <summary>
        /// UseIcmp6 and UseUdp are independent nullable flags, and each is written only when set,
        /// so leaving both null sends neither element.
        /// </summary>
        private System.Nullable<bool> UseIcmp6Field;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseIcmp6Specified;

        private System.Nullable<bool> UseUdpField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseUdpSpecified;

        private System.Nullable<bool> VerboseField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        private System.Nullable<int> WaitTimeField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitTimeSpecified;

        /// <summary>
        /// Setting DebugMode to false still writes debug-mode with the value false, because the
        /// flag tracks whether a value is held, not whether it is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("debug-mode")]
        public System.Nullable<bool> DebugMode {
            get {
                return this.DebugModeField;
            }
            set {
                this.DebugModeField = value;
                this.DebugModeSpecified = (value != null);
            }
        }
    
        /// <summary>
        /// The only member marked Required. It has no Specified flag, and a null string leaves
        /// destination-address out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("first-hop")]
        public System.Nullable<long> FirstHop {
            get {
                return this.FirstHopField;
            }
            set {
                this.FirstHopField = value;
                this.FirstHopSpecified = (value != null);
            }
        }
    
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
        /// The Range of 1 to 255 matches what an 8-bit hop count can hold; 0 and 256 fall outside
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hop-limit")]
        [Range(1, 255)]
        public System.Nullable<int> HopLimit {
            get {
                return this.HopLimitField;
            }
            set {
                this.HopLimitField = value;
                // For example, setting 64 writes hop-limit with the value 64, and setting null
                // clears the flag and drops the element.
                this.HopLimitSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("nqueries")]
        public System.Nullable<long> Nqueries {
            get {
                return this.NqueriesField;
            }
            set {
                this.NqueriesField = value;
                this.NqueriesSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("numeric")]
        public System.Nullable<bool> Numeric {
            get {
                return this.NumericField;
            }
            set {
                this.NumericField = value;
                this.NumericSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public System.Nullable<long> PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                this.PacketSizeSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                this.PortSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("use-icmp6")]
        public System.Nullable<bool> UseIcmp6 {
            get {
                return this.UseIcmp6Field;
            }
            set {
                this.UseIcmp6Field = value;
                this.UseIcmp6Specified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("use-udp")]
        public System.Nullable<bool> UseUdp {
            get {
                return this.UseUdpField;
            }
            set {
                this.UseUdpField = value;
                this.UseUdpSpecified = (value != null);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
    
        /// <summary>
        /// The Range of 1 to 65535 is the unsigned 16-bit span, so a wait of 0 falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wait-time")]
        [Range(1, 65535)]
        public System.Nullable<int> WaitTime {
            get {
                return this.WaitTimeField;
            }
            set {
                this.WaitTimeField = value;
                // As with every optional value here, the flag follows whether the value is null:
                // WaitTime = 5 writes wait-time, and WaitTime = null removes it.
                this.WaitTimeSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// The reply's root is results, in a Namespace equal to this class's full name. Its one member
    /// holds the command output as a single string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetTraceroute6Result", IsNullable=true, ElementName="results")]
    public class NetTraceroute6Result : ApiResult
    {
    
        private string RawOutputField;
    
        /// <summary>
        /// Not marked Required, so a reply without raw-output leaves this null.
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
