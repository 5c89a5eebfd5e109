/*
 * Models an XML request that changes receive-buffer settings for a network, protocol and service,
 * and its reply. XmlSerializer writes NetConnectionsReceiveWindowSizeModify as a
 * net-connections-receive-window-size-modify element. NetConnectionsReceiveWindowSizeModifyResult
 * declares no members, so only its results root, namespaced by the class name, is read back.
 * Network, Protocol and Service carry Required. ReceiveAutoTune and ReceiveBuffer are optional and
 * reach the XML only when their setters have set the matching Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-modify", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
        private string NetworkField;

        private string ProtocolField;
        
        private bool? ReceiveAutoTuneField;
        
        /// <summary>
        /// Set to HasValue by the ReceiveAutoTune setter, so assigning false still writes
        /// &lt;receive-auto-tune&gt;false&lt;/receive-auto-tune&gt;; only null makes XmlSerializer
        /// omit the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveAutoTuneSpecified;

        /// <summary>
        /// Declared range is 256 through 7168; for example 4096 lies inside it and 8192 outside.
        /// Both bounds fit in int, so int? suffices here.
        /// </summary>
        private int? ReceiveBufferField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveBufferSpecified;
        
        private string ServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network")]
         [Ontapi.Validate.Required] public 
        string Network {
            get {
                return this.NetworkField;
            }
            set {
                this.NetworkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
         [Ontapi.Validate.Required] public 
        string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("receive-auto-tune")]
         public bool? ReceiveAutoTune {
            get {
                return this.ReceiveAutoTuneField;
            }
            set {
                this.ReceiveAutoTuneField = value;
                this.ReceiveAutoTuneSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("receive-buffer")]
         [Ontapi.Validate.Range(256, 7168)] public 
        int? ReceiveBuffer {
            get {
                return this.ReceiveBufferField;
            }
            set {
                this.ReceiveBufferField = value;
                this.ReceiveBufferSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
         [Ontapi.Validate.Required] public 
        string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetConnectionsReceiveWindowSizeModifyResult", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeModifyResult : ApiResult {
    }
}
