namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-tcp-modify>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-tcp-modify")]
    public class NetTuningTcpModify : NaApi<NetTuningTcpModifyResult> {
        
        /// <summary>
        /// Each boolean option is nullable. Only the options that are set get written, so the
        /// modify changes only those settings.
        /// </summary>
        private System.Nullable<bool> IsPathMtuDiscoveryEnabledField;
        
        /// <summary>
        /// Toggles the RFC 3390 increased initial window.
        /// </summary>
        private System.Nullable<bool> IsRfc3390EnabledField;
        
        /// <summary>
        /// Toggles RFC 3465 appropriate byte counting.
        /// </summary>
        private System.Nullable<bool> IsRfc3465EnabledField;
        
        /// <summary>
        /// Toggles selective acknowledgment. The documentation cites RFC 3517 for it.
        /// </summary>
        private System.Nullable<bool> IsSackEnabledField;
        
        /// <summary>
        /// This uses a long so it can hold the full range of 0 to 4294967295 (2^32 - 1), which is
        /// beyond int.
        /// </summary>
        private System.Nullable<long> MaxCwndIncrementField;
        
        /// <summary>
        /// Required by validation. It names the node whose TCP settings are changed.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningTcpModify class.
        /// </summary>
        public NetTuningTcpModify() {
        }
        
        /// <summary>
        /// Network node performs path MTU discovery on all TCP connections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-path-mtu-discovery-enabled")]
        public System.Nullable<bool> IsPathMtuDiscoveryEnabled {
            get {
                return this.IsPathMtuDiscoveryEnabledField;
            }
            set {
                this.IsPathMtuDiscoveryEnabledField = value;
                // The *Specified flag follows HasValue, so assigning null removes the element from
                // the request.
                this.IsPathMtuDiscoveryEnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Network node has RFC 3390 implementation of Increased Initial Window across TCP
        /// connections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-rfc3390-enabled")]
        public System.Nullable<bool> IsRfc3390Enabled {
            get {
                return this.IsRfc3390EnabledField;
            }
            set {
                this.IsRfc3390EnabledField = value;
                this.IsRfc3390EnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Network node has RFC 3465 implementation of Appropriate Byte Counting across TCP
        /// connections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-rfc3465-enabled")]
        public System.Nullable<bool> IsRfc3465Enabled {
            get {
                return this.IsRfc3465EnabledField;
            }
            set {
                this.IsRfc3465EnabledField = value;
                this.IsRfc3465EnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Network node has RFC 3517 implementation of Selective Acknowledgment across TCP
        /// connections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sack-enabled")]
        public System.Nullable<bool> IsSackEnabled {
            get {
                return this.IsSackEnabledField;
            }
            set {
                this.IsSackEnabledField = value;
                this.IsSackEnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// This is the maximum additional bytes a TCP connection can send on ignored ACKs.
        /// <para>The valid range for this field is from 0 through 4294967295, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-cwnd-increment")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> MaxCwndIncrement {
            get {
                return this.MaxCwndIncrementField;
            }
            set {
                this.MaxCwndIncrementField = value;
                this.MaxCwndIncrementSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the IsPathMtuDiscoveryEnabled property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPathMtuDiscoveryEnabledSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the IsRfc3390Enabled property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRfc3390EnabledSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the IsRfc3465Enabled property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRfc3465EnabledSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the IsSackEnabled property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSackEnabledSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the MaxCwndIncrement property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxCwndIncrementSpecified;
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTuningTcpModify"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningTcpModifyResult")]
    public class NetTuningTcpModifyResult : ApiResult {
        
        /// <summary>
        /// Initializes a new instance of the NetTuningTcpModifyResult class.
        /// </summary>
        public NetTuningTcpModifyResult() {
        }
    }
}
