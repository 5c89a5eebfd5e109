namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    
    
    /// <summary>
    ///Creates an FPolicy external engine.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-external-engine-create")]
    public class FpolicyPolicyExternalEngineCreate : NaApi<FpolicyPolicyExternalEngineCreateResult> {
        
        /// <summary>
        /// Meaningful only with ssl-option "no-auth" or "server-auth" when a server certificate is
        /// supplied, alongside the common-name and serial fields.
        /// </summary>
        private string CertificateCaField;
        
        private string CertificateCommonNameField;
        
        private string CertificateSerialField;
        
        /// <summary>
        /// Required. This is the name that FpolicyPolicyCreate.EngineName refers to.
        /// </summary>
        private string EngineNameField;
        
        private string ExternEngineTypeField;
        
        /// <summary>
        /// Paired with ResiliencyDirectoryPath and ResiliencyMaxRetentionDuration, which configure
        /// the persistent store.
        /// </summary>
        private global::System.Nullable<bool> IsResiliencyEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResiliencyEnabledSpecified;
        
        /// <summary>
        /// Documented as deprecated; the CLI rpc-timeout is its replacement. It is still validated
        /// to 0 through 2^32-1 if set.
        /// </summary>
        private global::System.Nullable<long> KeepAliveIntervalField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepAliveIntervalSpecified;
        
        /// <summary>
        /// Documented as deprecated and of no effect in current releases.
        /// </summary>
        private global::System.Nullable<long> MaxConnectionRetriesField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConnectionRetriesSpecified;
        
        /// <summary>
        /// Documented as deprecated. It is kept only so the element can still be sent.
        /// </summary>
        private global::System.Nullable<long> MaxServerRequestsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxServerRequestsSpecified;
        
        /// <summary>
        /// An int rather than long because the range is 1 through 65535. It has no Specified flag;
        /// validation marks it as required.
        /// </summary>
        private global::System.Nullable<int> PortNumberField;
        
        /// <summary>
        /// Required. Each address is written as an "ip-address" item under "primary-servers".
        /// </summary>
        private string[] PrimaryServersField;
        
        /// <summary>
        /// Documented as deprecated; the value is stored and echoed back but not used.
        /// </summary>
        private global::System.Nullable<long> RecvBufferSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecvBufferSizeSpecified;
        
        /// <summary>
        /// Documented as deprecated. The server default of 20 seconds applies when it is unset.
        /// </summary>
        private global::System.Nullable<long> RequestAbortTimeoutField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestAbortTimeoutSpecified;
        
        /// <summary>
        /// Documented as deprecated. It also defaults to 20 seconds when unset.
        /// </summary>
        private global::System.Nullable<long> RequestCancelTimeoutField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestCancelTimeoutSpecified;
        
        /// <summary>
        /// A string with no Specified flag, so null simply omits the element.
        /// </summary>
        private string ResiliencyDirectoryPathField;
        
        /// <summary>
        /// This flag is declared ahead of its field but works the same way. Its setter keeps it in
        /// step with HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResiliencyMaxRetentionDurationSpecified;
        
        /// <summary>
        /// Measured in seconds. Unlike the neighbouring numeric fields, it has no Range validation
        /// here.
        /// </summary>
        private global::System.Nullable<long> ResiliencyMaxRetentionDurationField;
        
        private global::System.Nullable<bool> ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Optional fallback servers, written as "ip-address" items. Null omits the list.
        /// </summary>
        private string[] SecondaryServersField;
        
        /// <summary>
        /// Documented as deprecated; the value is stored and echoed back but not used.
        /// </summary>
        private global::System.Nullable<long> SendBufferSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendBufferSizeSpecified;
        
        /// <summary>
        /// Documented as deprecated and of no effect in current releases. The documented default is
        /// 20 seconds.
        /// </summary>
        private global::System.Nullable<long> ServerProgressTimeoutField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerProgressTimeoutSpecified;
        
        /// <summary>
        /// Documented as deprecated, with a default of 10 seconds. Unlike the other numeric
        /// timeouts, it carries no Range attribute.
        /// </summary>
        private global::System.Nullable<long> SessionTimeoutField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionTimeoutSpecified;
        
        /// <summary>
        /// Required. It controls the authentication mode and determines whether the certificate
        /// fields apply.
        /// </summary>
        private string SslOptionField;
        
        /// <summary>
        /// Documented as deprecated, with a default interval of 10 seconds.
        /// </summary>
        private global::System.Nullable<long> StatusRequestIntervalField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusRequestIntervalSpecified;
        
        /// <summary>Specifies the 'certificate-ca' of the server's certificate. If
        /// the 'ssl-option' specified is either 'no-auth' 'server-auth' and a
        /// server's certificate is supplied then this field can be specified.
        /// <br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("certificate-ca")]
        public string CertificateCa {
            get {
                return this.CertificateCaField;
            }
            set {
                this.CertificateCaField = value;
            }
        }
        
        /// <summary>Specifies the 'certificate-common-name' of the server's
        /// certificate. If the 'ssl-option' specified is either 'no-auth'
        /// 'server-auth' and a server's certificate is supplied then this field
        /// can be specified. <br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("certificate-common-name")]
        public string CertificateCommonName {
            get {
                return this.CertificateCommonNameField;
            }
            set {
                this.CertificateCommonNameField = value;
            }
        }
        
        /// <summary>Specifies the 'certificate-serial' of the server's
        /// certificate. If the 'ssl-option' specified is either 'no-auth'
        /// 'server-auth' and a server's certificate is supplied then this field
        /// can be specified. <br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("certificate-serial")]
        public string CertificateSerial {
            get {
                return this.CertificateSerialField;
            }
            set {
                this.CertificateSerialField = value;
            }
        }
        
        /// <summary>Name of the 'fpolicy' engine.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("engine-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EngineName {
            get {
                return this.EngineNameField;
            }
            set {
                this.EngineNameField = value;
            }
        }
        
        /// <summary>Used to specify the type of 'extern' 'fpolicy'
        /// engine.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("extern-engine-type")]
        public string ExternEngineType {
            get {
                return this.ExternEngineTypeField;
            }
            set {
                this.ExternEngineTypeField = value;
            }
        }
        
        /// <summary>Indicates whether to enable storage of notifications at a
        /// persistent store. When enabled, this module saves notifications to
        /// persistent storage and then sends them to the 'fpolicy' server. Upon
        /// server failover, this module resends the notifications when the server
        /// has resumed processing.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-resiliency-enabled")]
        public global::System.Nullable<bool> IsResiliencyEnabled {
            get {
                return this.IsResiliencyEnabledField;
            }
            set {
                this.IsResiliencyEnabledField = value;
                this.IsResiliencyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the value to be used for 'keep-alive' value between
        /// 'fpolicy' server and this module. It is not a tunable option. It is not
        /// settable. <br />This attribute has been deprecated.
        /// Set the CLI rpc-timeout field instead of this field.<br />Attributes:
        /// optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("keep-alive-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> KeepAliveInterval {
            get {
                return this.KeepAliveIntervalField;
            }
            set {
                this.KeepAliveIntervalField = value;
                // Every nullable numeric property below follows this pattern. Setting null drops
                // the element entirely, so the server default is used.
                this.KeepAliveIntervalSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the maximum number of times that the 'fpolicy'
        /// server connection establishment should be tried before sending out
        /// EMS. It is not a tunable option. It is not settable. <br />This
        /// attribute has been deprecated. This field has no relevance in current
        /// releases.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-connection-retries")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> MaxConnectionRetries {
            get {
                return this.MaxConnectionRetriesField;
            }
            set {
                this.MaxConnectionRetriesField = value;
                this.MaxConnectionRetriesSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the maximum number of outstanding requests that can
        /// be queued on an 'fpolicy' server. It is not a tunable option. It is not
        /// settable. <br />This attribute has been deprecated.
        /// Use the max-server-requests field instead of this
        /// field.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-server-requests")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> MaxServerRequests {
            get {
                return this.MaxServerRequestsField;
            }
            set {
                this.MaxServerRequestsField = value;
                this.MaxServerRequestsSpecified = value.HasValue;
            }
        }
        
        /// <summary>Port number of the FPolicy service.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-number")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public global::System.Nullable<int> PortNumber {
            get {
                return this.PortNumberField;
            }
            set {
                this.PortNumberField = value;
            }
        }
        
        /// <summary>List of primary 'fpolicy' servers.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("primary-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] PrimaryServers {
            get {
                return this.PrimaryServersField;
            }
            set {
                this.PrimaryServersField = value;
            }
        }
        
        /// <summary>Specifies the receive buffer size of the connected socket for
        /// the 'fpolicy' servers. The default values will be used when this field
        /// is not specified. <br />This attribute has been deprecated.
        /// It is not used. It is just stored and returned back to the
        /// user.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("recv-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> RecvBufferSize {
            get {
                return this.RecvBufferSizeField;
            }
            set {
                this.RecvBufferSizeField = value;
                this.RecvBufferSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the time (in seconds) to wait for an abort response
        /// from the 'fpolicy' server before timing out. The default timeout of 20
        /// seconds will be used when this compound parameter is not specified.
        /// <br />This attribute has been
        /// deprecated.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("request-abort-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> RequestAbortTimeout {
            get {
                return this.RequestAbortTimeoutField;
            }
            set {
                this.RequestAbortTimeoutField = value;
                this.RequestAbortTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the time (in seconds) to wait for a cancel response
        /// from the 'fpolicy' server before timing out and sending a storage
        /// request to continue processing the 'fpolicy' request. The default
        /// timeout of 20 seconds will be used when this field is not specified.
        /// <br />This attribute has been
        /// deprecated.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("request-cancel-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> RequestCancelTimeout {
            get {
                return this.RequestCancelTimeoutField;
            }
            set {
                this.RequestCancelTimeoutField = value;
                this.RequestCancelTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specify the path to persistent store to be used to store the
        /// notifications.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resiliency-directory-path")]
        public string ResiliencyDirectoryPath {
            get {
                return this.ResiliencyDirectoryPathField;
            }
            set {
                this.ResiliencyDirectoryPathField = value;
            }
        }
        
        /// <summary>Used to set the maximum time period (in seconds) to retain
        /// notifications in persistent stores.<br />Attributes: optional
        /// input, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resiliency-max-retention-duration")]
        public global::System.Nullable<long> ResiliencyMaxRetentionDuration {
            get {
                return this.ResiliencyMaxRetentionDurationField;
            }
            set {
                this.ResiliencyMaxRetentionDurationField = value;
                this.ResiliencyMaxRetentionDurationSpecified = value.HasValue;
            }
        }
        
        /// <summary>If set to true, information about the modified object will be
        /// returned as response.<br />Attributes: optional input,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>List of secondary 'fpolicy' servers.<br />Attributes:
        /// optional input, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("secondary-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] SecondaryServers {
            get {
                return this.SecondaryServersField;
            }
            set {
                this.SecondaryServersField = value;
            }
        }
        
        /// <summary>Specifies the send buffer size of the connected socket for the
        /// 'fpolicy' servers. The default values will be used when these
        /// parameters are not specified. <br />This attribute has been deprecated.
        /// It is not used. It is just stored and returned back to the
        /// user.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("send-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> SendBufferSize {
            get {
                return this.SendBufferSizeField;
            }
            set {
                this.SendBufferSizeField = value;
                this.SendBufferSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the timeout value (in seconds), for requests sent by
        /// the 'fpolicy' server after which the 'fpolicy' server is declared
        /// unresponsive. A storage request is sent and further processing of the
        /// file request is continued by disregarding the response of the 'fpolicy'
        /// server. The default timeout of 20 seconds will be used when this field
        /// is not specified. <br />This attribute has been deprecated. This field
        /// has no relevance in current releases.<br />Attributes: optional input,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("server-progress-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ServerProgressTimeout {
            get {
                return this.ServerProgressTimeoutField;
            }
            set {
                this.ServerProgressTimeoutField = value;
                this.ServerProgressTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the number of seconds since the last request sent to
        /// the 'fpolicy' server after which the 'fpolicy' server is declared to be
        /// down and a new connection is established. No reference to old
        /// 'fpolicy' server is present in new configuration. The default timeout
        /// of 10 seconds will be used when this parameter is not
        /// specified. <br />This attribute has been
        /// deprecated.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("session-timeout")]
        public global::System.Nullable<long> SessionTimeout {
            get {
                return this.SessionTimeoutField;
            }
            set {
                this.SessionTimeoutField = value;
                this.SessionTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies type of authentication that will be used for
        /// communication between FPolicy server and ONTAP.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ssl-option")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SslOption {
            get {
                return this.SslOptionField;
            }
            set {
                this.SslOptionField = value;
            }
        }
        
        /// <summary>Specifies the time interval (in seconds) between the consecutive
        /// status request messages sent by the 'fpolicy' server to the 'fpolicy'
        /// module. Status Request messages are exchanged to check if the 'fpolicy'
        /// server is up and handling the notification messages. The default
        /// interval of 10 seconds will be used when this parameter is not
        /// specified. <br />This attribute has been
        /// deprecated.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("status-request-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> StatusRequestInterval {
            get {
                return this.StatusRequestIntervalField;
            }
            set {
                this.StatusRequestIntervalField = value;
                this.StatusRequestIntervalSpecified = value.HasValue;
            }
        }
    }
}
