namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-icmp6-modify>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-icmp6-modify")]
    public class NetTuningIcmp6Modify : NaApi<NetTuningIcmp6ModifyResult> {
        
        /// <summary>
        /// Optional. When it is left null, the element is omitted and the node's current setting is
        /// left alone.
        /// </summary>
        private System.Nullable<bool> IsV6RedirectAcceptedField;
        
        /// <summary>
        /// Required by validation. It names the node whose ICMPv6 settings are changed.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Must be between 0 and 65535 when set. The value 0 passes validation.
        /// </summary>
        private System.Nullable<int> RedirectV6TimeoutField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmp6Modify class.
        /// </summary>
        public NetTuningIcmp6Modify() {
        }
        
        /// <summary>
        /// Network node does accept redirects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-v6-redirect-accepted")]
        public System.Nullable<bool> IsV6RedirectAccepted {
            get {
                return this.IsV6RedirectAcceptedField;
            }
            set {
                this.IsV6RedirectAcceptedField = value;
                // The matching *Specified flag follows HasValue, so only the options that were
                // assigned are written.
                this.IsV6RedirectAcceptedSpecified = (value.HasValue ? true : false);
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
        /// Network node redirect timeout.
        /// <para>The valid range for this field is from 0 through 65535, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirect-v6-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> RedirectV6Timeout {
            get {
                return this.RedirectV6TimeoutField;
            }
            set {
                this.RedirectV6TimeoutField = value;
                this.RedirectV6TimeoutSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the IsV6RedirectAccepted property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsV6RedirectAcceptedSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the RedirectV6Timeout property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RedirectV6TimeoutSpecified;
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTuningIcmp6Modify"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningIcmp6ModifyResult")]
    public class NetTuningIcmp6ModifyResult : ApiResult {
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmp6ModifyResult class.
        /// </summary>
        public NetTuningIcmp6ModifyResult() {
        }
    }
}
