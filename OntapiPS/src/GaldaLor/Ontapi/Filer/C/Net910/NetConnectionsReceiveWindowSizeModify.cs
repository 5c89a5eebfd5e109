/*
 * Maps the request for net-connections-receive-window-size-modify and its empty reply to XML.
 * Network, protocol and service are Required strings. Receive-auto-tune and receive-buffer are
 * optional, and each is tracked by an XmlIgnore Specified flag that its setter keeps in step, so
 * only the settings given a value appear in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> 
    {
        private string NetworkField;

        private string ProtocolField;

        private bool? ReceiveAutoTuneField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReceiveAutoTuneSpecified;

        /// <summary>
        /// Declared as int? rather than long?; its Range of 256 to 7168 fits well within int.
        /// </summary>
        private int? ReceiveBufferField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReceiveBufferSpecified;

        private string ServiceField;

        /// <remarks/>
        [XmlElement("network")]
        [Required]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("protocol")]
        [Required]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("receive-auto-tune")]
        public bool? ReceiveAutoTune {
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                // Null clears ReceiveAutoTuneSpecified and omits the element. True or false sets
                // the flag and writes that value.
                ReceiveAutoTuneSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("receive-buffer")]
        [Range(256, 7168)]
        public int? ReceiveBuffer {
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                // For example, ReceiveBuffer = 512 lies within the 256 to 7168 Range and is
                // written as receive-buffer 512. The setter itself stores any int without
                // comparing it against the Range.
                ReceiveBufferSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlElement("service")]
        [Required]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetConnectionsReceiveWindowSizeModifyResult")]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult
    {
    }
}
