namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-icmp-modify>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-icmp-modify")]
    public class NetTuningIcmpModify : NaApi<NetTuningIcmpModifyResult> {
        
        /// <summary>
        /// Optional. A null value means the drop-redirect setting is not sent.
        /// </summary>
        private System.Nullable<bool> IsDropRedirectEnabledField;
        
        /// <summary>
        /// Required by validation. It names the node being modified.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Must be between 0 and 65535 when set. An int is enough to hold this range.
        /// </summary>
        private System.Nullable<int> RedirectTimeoutField;
        
        /// <summary>
        /// This uses a long because the range goes up to 4294967295 (2^32 - 1), which is larger
        /// than int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> TxIcmpLimitField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmpModify class.
        /// </summary>
        public NetTuningIcmpModify() {
        }
        
        /// <summary>
        /// Network node drops network redirects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-drop-redirect-enabled")]
        public System.Nullable<bool> IsDropRedirectEnabled {
            get {
                return this.IsDropRedirectEnabledField;
            }
            set {
                this.IsDropRedirectEnabledField = value;
                // The *Specified flag is kept equal to HasValue, so unset options are not written.
                this.IsDropRedirectEnabledSpecified = (value.HasValue ? true : false);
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
        [System.Xml.Serialization.XmlElementAttribute("redirect-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> RedirectTimeout {
            get {
                return this.RedirectTimeoutField;
            }
            set {
                this.RedirectTimeoutField = value;
                this.RedirectTimeoutSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Network node limits ICMP send message per second.
        /// <para>The valid range for this field is from 0 through 4294967295, inclusive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tx-icmp-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> TxIcmpLimit {
            get {
                return this.TxIcmpLimitField;
            }
            set {
                this.TxIcmpLimitField = value;
                this.TxIcmpLimitSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the IsDropRedirectEnabled property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDropRedirectEnabledSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the RedirectTimeout property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RedirectTimeoutSpecified;
        
        /// <summary>
        /// Gets a value indicating whether the TxIcmpLimit property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TxIcmpLimitSpecified;
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTuningIcmpModify"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningIcmpModifyResult")]
    public class NetTuningIcmpModifyResult : ApiResult {
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmpModifyResult class.
        /// </summary>
        public NetTuningIcmpModifyResult() {
        }
    }
}
