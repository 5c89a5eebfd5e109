namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-modify API modifies various parameters of an
    /// existing iSCSI service on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceModifyResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-modify")]
    public class IscsiServiceModify : NaApi<IscsiServiceModifyResult> {
        /// <summary>
        /// Each setting below is nullable with a Specified flag, so only the fields assigned are
        /// sent and the rest keep their server values.
        /// </summary>
        private int? LoginTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginTimeoutSpecified;
        
        /// <summary>
        /// Declared range 4 to 256; the server default is 32.
        /// </summary>
        private int? MaxCmdsPerSessionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCmdsPerSessionSpecified;
        
        /// <summary>
        /// Declared range 1 to 32; the server default is 1.
        /// </summary>
        private int? MaxConnPerSessionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConnPerSessionSpecified;
        
        /// <summary>
        /// No range is declared here, so any value reaches the server, which applies its own
        /// limits.
        /// </summary>
        private long? MaxErrorRecoveryLevelField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxErrorRecoveryLevelSpecified;
        
        /// <summary>
        /// Signed: -1 means sessions are never retained, and 0 gives the server's default timeout.
        /// For example, 300 keeps a session 300 seconds after its last connection closes.
        /// </summary>
        private long? RetainTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetainTimeoutSpecified;
        
        /// <summary>
        /// In bytes, within the declared range 8760 to 262800.
        /// </summary>
        private int? TcpWindowSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpWindowSizeSpecified;
        
        /// <summary>
        /// <para>The login timeout in seconds. This field defaults to
        /// 15.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("login-timeout")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(5L, 120L)]
        public int? LoginTimeout {
            get {
                return this.LoginTimeoutField;
            }
            set {
                this.LoginTimeoutField = value;
                // Null clears LoginTimeoutSpecified, so login-timeout is omitted. Declared range
                // is 5 to 120 seconds; the default is 15.
                this.LoginTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The maximum number of outstanding command across all
        /// connections on one session. This field defaults to 32.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-cmds-per-session")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(4L, 256L)]
        public int? MaxCmdsPerSession {
            get {
                return this.MaxCmdsPerSessionField;
            }
            set {
                this.MaxCmdsPerSessionField = value;
                // Null clears the flag, and max-cmds-per-session is then omitted.
                this.MaxCmdsPerSessionSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The maximum number of connections per iSCSI session. This
        /// field defaults to 1.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-conn-per-session")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 32L)]
        public int? MaxConnPerSession {
            get {
                return this.MaxConnPerSessionField;
            }
            set {
                this.MaxConnPerSessionField = value;
                // Null clears the flag, and max-conn-per-session is then omitted.
                this.MaxConnPerSessionSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The iSCSI error recovery level. This field defaults to 0.
        /// See RFC 3720 or RFC 5048 for more details.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-error-recovery-level")]
        public long? MaxErrorRecoveryLevel {
            get {
                return this.MaxErrorRecoveryLevelField;
            }
            set {
                this.MaxErrorRecoveryLevelField = value;
                // Null clears the flag, and max-error-recovery-level is then omitted.
                this.MaxErrorRecoveryLevelSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The Retain Timeout value in seconds. This field configures
        /// how long to retain sessions after 0 connections left. If
        /// specified a value of -1, the sessions will never be retained. If
        /// specified a value of 0, the retain timeout will be disabled and
        /// the sessions will have a default timeout. This field defaults to
        /// 300.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retain-timeout")]
        public long? RetainTimeout {
            get {
                return this.RetainTimeoutField;
            }
            set {
                this.RetainTimeoutField = value;
                // Only null omits the element; -1 and 0 are real values that are sent.
                this.RetainTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>The TCP window size in bytes.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tcp-window-size")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(8760, 262800)]
        public int? TcpWindowSize {
            get {
                return this.TcpWindowSizeField;
            }
            set {
                this.TcpWindowSizeField = value;
                // Null clears the flag, and tcp-window-size is then omitted.
                this.TcpWindowSizeSpecified = (value != null);
            }
        }
    }
}
