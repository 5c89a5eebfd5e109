/*
 * Serializes the net-connections-receive-window-size-modify request, and its generic base ties it
 * to an empty result type. Network, protocol and service are strings marked required. Auto-tune
 * and buffer size are optional values whose setters keep a Specified flag in step, so unset values
 * are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-connections-receive-window-size-modify API.
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-modify")]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
        
        private string NetworkField;
        
        private string ProtocolField;
        
        private Nullable<bool> ReceiveAutoTuneField;
        
        /// <summary>
        /// This follows XmlSerializer's Specified pattern: while it is false, the receive-auto-tune
        /// element is not written, even if the field holds a value.
        /// </summary>
        [XmlIgnore()]
        public bool ReceiveAutoTuneSpecified;
        
        private Nullable<int> ReceiveBufferField;
        
        [XmlIgnore()]
        public bool ReceiveBufferSpecified;
        
        private string ServiceField;
        
        [XmlElement("network")]
        [Required()]
        public string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        [XmlElement("protocol")]
        [Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [XmlElement("receive-auto-tune")]
        public Nullable<bool> ReceiveAutoTune {
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                // Assigning null clears the flag, so the element is dropped rather than written
                // empty.
                this.ReceiveAutoTuneSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range is 256 to 7168. For example, 4096 falls inside it, while 128 lies
        /// below it.
        /// </summary>
        [XmlElement("receive-buffer")]
        [Range(256, 7168)]
        public Nullable<int> ReceiveBuffer {
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                // Only HasValue is checked here, so an out-of-range number still marks the element
                // as present.
                this.ReceiveBufferSpecified = value.HasValue;
            }
        }
        
        [XmlElement("service")]
        [Required()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
}
