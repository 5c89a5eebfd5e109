/*
 * Maps the net-cluster-ping request and its empty reply to XML. Only destination-address is tagged
 * Required. Interface, interface-owner and node are optional strings that are omitted when null.
 * Retry-count, use-source-port, wait and wait-response are nullable values, each paired with a
 * public XmlIgnore bool Specified flag. Each nullable setter updates its flag, so setting a
 * property to a value emits its element and setting it to null leaves it out.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult> 
    {
        private string DestinationAddressField;

        private string InterfaceField;

        private string InterfaceOwnerField;

        private string NodeField;

        /// <summary>
        /// Unlike max-records in the listing requests, the numeric options here carry no Range
        /// attribute, and the setter stores whatever long it is given.
        /// </summary>
        private long? RetryCountField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RetryCountSpecified;

        /// <summary>
        /// A nullable bool gives three states: null omits use-source-port, while true and false are
        /// each written as an XML boolean.
        /// </summary>
        private bool? UseSourcePortField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool UseSourcePortSpecified;

        private long? WaitField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WaitSpecified;

        private long? WaitResponseField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WaitResponseSpecified;

        /// <remarks/>
        [XmlElement("destination-address")]
        [Required]
        public string DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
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
        [XmlElement("retry-count")]
        public long? RetryCount {
            get {
                return this.RetryCountField;
            }
            set {
                this.RetryCountField = value;
                // For example, RetryCount = 3 sets RetryCountSpecified to true and emits
                // retry-count 3. RetryCount = null clears the flag, and the element is skipped.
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
                UseSourcePortSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("wait")]
        public long? Wait {
            get {
                return this.WaitField;
            }
            set {
                this.WaitField = value;
                WaitSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("wait-response")]
        public long? WaitResponse {
            get {
                return this.WaitResponseField;
            }
            set {
                this.WaitResponseField = value;
                // Follows the same flag pattern as the other options. The flags are public fields,
                // so code that assigns them directly can make them disagree with the stored value.
                WaitResponseSpecified = value != null;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult
    {
    }
}
