/*
 * Maps the net-cluster-ping6 request and an empty reply type to XML. The request has one Required
 * string, destination-address, and three optional strings: interface, interface-owner and node. It
 * also has seven nullable options. Buffer-size, interval, packet-size and retry-count are long?,
 * while disable-fragmentation-all, disable-fragmentation-unicast and use-source-port are bool?.
 * Each nullable option pairs a private backing field with a public XmlIgnore Specified flag that
 * its setter maintains, and XmlSerializer reads that flag to decide whether the element appears.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-cluster-ping6")]
    public class NetClusterPing6 : NaApi<NetClusterPing6Result> 
    {
        /// <summary>
        /// Stays null until set. Because BufferSizeSpecified starts false, a new request writes no
        /// buffer-size element.
        /// </summary>
        private long? BufferSizeField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool BufferSizeSpecified;

        private string DestinationAddressField;

        /// <summary>
        /// The two fragmentation switches are separate bool? options with separate flags. Setting
        /// one does not touch the other, and each may be written as true or false, or left out.
        /// </summary>
        private bool? DisableFragmentationAllField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DisableFragmentationAllSpecified;

        private bool? DisableFragmentationUnicastField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DisableFragmentationUnicastSpecified;

        private string InterfaceField;

        private string InterfaceOwnerField;

        private long? IntervalField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IntervalSpecified;

        private string NodeField;

        private long? PacketSizeField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;

        private long? RetryCountField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RetryCountSpecified;

        private bool? UseSourcePortField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;

        /// <remarks/>
        [XmlElement("buffer-size")]
        public long? BufferSize {
            get {
                return this.BufferSizeField;
            }
            set {
                this.BufferSizeField = value;
                // For example, BufferSize = 1024 sets the flag and emits buffer-size 1024.
                // Reassigning null clears the flag, and the element disappears.
                BufferSizeSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                // Strings have no Specified flag, so a null destination-address is simply omitted,
                // even though the property is marked Required.
                this.DestinationAddressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("disable-fragmentation-all")]
        public bool? DisableFragmentationAll {
            get {
                return this.DisableFragmentationAllField;
            }
            set {
                this.DisableFragmentationAllField = value;
                DisableFragmentationAllSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("disable-fragmentation-unicast")]
        public bool? DisableFragmentationUnicast {
            get {
                return this.DisableFragmentationUnicastField;
            }
            set {
                this.DisableFragmentationUnicastField = value;
                DisableFragmentationUnicastSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("interface")]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("interface-owner")]
        public string InterfaceOwner {
            get {
                return this.InterfaceOwnerField;
            }
            set {
                this.InterfaceOwnerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("interval")]
        public long? Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
                // As with every nullable option here, the flag is updated from the value, so
                // Interval = 0 still counts as specified and writes interval 0.
                IntervalSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("packet-size")]
        public long? PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                // No Range is declared, so the setter accepts any long, including zero and
                // negatives, and the serializer writes it as given.
                PacketSizeSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("retry-count")]
        public long? RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                RetryCountSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("use-source-port")]
        public bool? UseSourcePort {
            get {
                return this.UseSourcePortField;
            }
            set {
                this.UseSourcePortField = value;
                // This is the last of the seven flag-backed options, and all of them share the
                // same setter shape. Adding a new optional value therefore takes a nullable field,
                // an XmlIgnore Specified flag and a setter that updates both.
                UseSourcePortSpecified = value != null;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetClusterPing6Result")]
    public class NetClusterPing6Result : ApiResult
    {
    }
}
