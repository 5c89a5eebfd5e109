/*
 * Models the net-traceroute6 request, paired with NetTraceroute6Result, whose only member is raw
 * text output. DestinationAddress is the only member marked Required, and the other fifteen are
 * optional. The four strings Gateway, Interface, InterfaceOwner and Node are left out when null.
 * Each of the eleven nullable value members has a public Specified field that its setter keeps
 * equal to value != null, and XmlSerializer writes the element only while that flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-traceroute6")]
    public class NetTraceroute6 : NaApi<NetTraceroute6Result> {
        /// <summary>
        /// Backing field for DebugMode; writing it directly would skip the DebugModeSpecified
        /// update that the property setter performs.
        /// </summary>
        private System.Nullable<bool> DebugModeField;

        private string DestinationAddressField;

        private System.Nullable<long> FirstHopField;

        private string GatewayField;

        /// <summary>
        /// An int rather than a long, which is enough for the upper bound of 255 on HopLimit's
        /// Range marker; the same holds for WaitTime and its bound of 65535.
        /// </summary>
        private System.Nullable<int> HopLimitField;

        private string InterfaceField;

        private string InterfaceOwnerField;

        private string NodeField;

        private System.Nullable<long> NqueriesField;

        private System.Nullable<bool> NumericField;

        private System.Nullable<long> PacketSizeField;

        private System.Nullable<long> PortField;

        private System.Nullable<bool> UseIcmp6Field;

        private System.Nullable<bool> UseUdpField;

        private System.Nullable<bool> VerboseField;

        private System.Nullable<int> WaitTimeField;

        [System.Xml.Serialization.XmlElementAttribute("debug-mode")]
        public System.Nullable<bool> DebugMode {
            get {
                return this.DebugModeField;
            }
            set {
                this.DebugModeField = value;
                // DebugMode = false sets DebugModeSpecified and emits debug-mode false; only null
                // leaves the element out, so false and unset are distinct requests.
                this.DebugModeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A public field with XmlIgnore, so it is not itself serialized; XmlSerializer reads it by
        /// its name pattern to decide whether debug-mode is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebugModeSpecified;

        /// <summary>
        /// A Required string with no flag. XmlSerializer would simply omit a null value, so the
        /// Required marker is the only thing here tied to its presence.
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
        /// A long with no Range marker, so any long value set here is written as given.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstHopSpecified;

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
        /// Declared range of 1 to 255: HopLimit = 30 emits hop-limit 30, while 0 or 256 fall
        /// outside the marker's range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hop-limit")]
        [GaldaLor.Ontapi.Validate.Range(1, 255)]
        public System.Nullable<int> HopLimit {
            get {
                return this.HopLimitField;
            }
            set {
                this.HopLimitField = value;
                this.HopLimitSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HopLimitSpecified;

        /// <summary>
        /// Interface and InterfaceOwner are independent strings; this class does not require one
        /// when the other is set.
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
        
        /// <summary>
        /// Nqueries, PacketSize and Port are longs with no Range marker, and each is written only
        /// while its own Specified flag is true.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NqueriesSpecified;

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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumericSpecified;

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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("port")]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // Port = 0 is still sent as port 0, because only null clears PortSpecified.
                this.PortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;

        /// <summary>
        /// UseIcmp6 and UseUdp are separate flags, each sent as its own element; nothing in this
        /// class stops both being set true.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseIcmp6Specified;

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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseUdpSpecified;

        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Follows the same rule: null clears VerboseSpecified, and true or false sets it.
                this.VerboseSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        /// <summary>
        /// Declared range of 1 to 65535: WaitTime = 5 sets WaitTimeSpecified and emits wait-time 5,
        /// while null drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wait-time")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public System.Nullable<int> WaitTime {
            get {
                return this.WaitTimeField;
            }
            set {
                this.WaitTimeField = value;
                this.WaitTimeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitTimeSpecified;
    }
}
