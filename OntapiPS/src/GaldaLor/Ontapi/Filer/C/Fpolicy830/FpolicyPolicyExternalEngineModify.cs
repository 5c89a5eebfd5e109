/*
 * Builds the request that changes an existing external policy server. XmlSerializer writes it
 * under the fpolicy-policy-external-engine-modify root, and NaApi pairs it with
 * FpolicyPolicyExternalEngineModifyResult. Each optional number, and the port, is a nullable field
 * with a public XmlIgnore bool named after it plus Specified, which the serializer reads to decide
 * whether to write that element. The property setters keep value and flag in step, so assign
 * through the properties. Strings and arrays have no flag, since a null reference is simply not
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Changes an existing external policy server, found by EngineName. Every other member is
    /// optional and is sent only when not null.
    /// </summary>
    [XmlRoot("fpolicy-policy-external-engine-modify")]
    public class FpolicyPolicyExternalEngineModify : NaApi<FpolicyPolicyExternalEngineModifyResult>
    {
        /// <summary>
        /// The three certificate strings are plain optional elements with no Specified flag,
        /// because a null string already leaves its element out.
        /// </summary>
        private string CertificateCaField;
        private string CertificateCommonNameField;
        private string CertificateSerialField;
        /// <summary>
        /// The one member marked Required. It picks which server is changed, while every other
        /// member only carries a new value for it.
        /// </summary>
        private string EngineNameField;
        private string ExternEngineTypeField;
        /// <summary>
        /// Paired with KeepAliveIntervalSpecified below. A bool field starts false, so an untouched
        /// request leaves keep-alive-interval out.
        /// </summary>
        private long? KeepAliveIntervalField;
        [XmlIgnore()]
        public bool KeepAliveIntervalSpecified;
        /// <summary>
        /// Same nullable-plus-flag pair. The flag is a public field, so assigning it directly can
        /// make it disagree with the value; set MaxConnectionRetries instead.
        /// </summary>
        private long? MaxConnectionRetriesField;
        [XmlIgnore()]
        public bool MaxConnectionRetriesSpecified;
        private long? MaxServerRequestsField;
        [XmlIgnore()]
        public bool MaxServerRequestsSpecified;
        /// <summary>
        /// Here the port has a Specified flag and no Required attribute, unlike in the create
        /// request, so leaving it null omits the element.
        /// </summary>
        private int? PortNumberField;
        /// <summary>
        /// Kept in step by the PortNumber setter, so do not set it by hand.
        /// </summary>
        [XmlIgnore()]
        public bool PortNumberSpecified;
        /// <summary>
        /// Optional here. A null array writes no primary-servers element.
        /// </summary>
        private string[] PrimaryServersField;
        /// <summary>
        /// The buffer sizes use the same pairing. A value of 0 is inside the declared range and is
        /// sent, while null is not.
        /// </summary>
        private long? RecvBufferSizeField;
        [XmlIgnore()]
        public bool RecvBufferSizeSpecified;
        /// <summary>
        /// The abort and cancel timeouts below also pair a nullable field with its own flag.
        /// </summary>
        private long? RequestAbortTimeoutField;
        [XmlIgnore()]
        public bool RequestAbortTimeoutSpecified;
        private long? RequestCancelTimeoutField;
        [XmlIgnore()]
        public bool RequestCancelTimeoutSpecified;
        /// <summary>
        /// An optional list with no flag. Null writes nothing, but an empty array still writes an
        /// empty secondary-servers wrapper.
        /// </summary>
        private string[] SecondaryServersField;
        private long? SendBufferSizeField;
        [XmlIgnore()]
        public bool SendBufferSizeSpecified;
        private long? ServerProgressTimeoutField;
        [XmlIgnore()]
        public bool ServerProgressTimeoutSpecified;
        private long? SessionTimeoutField;
        [XmlIgnore()]
        public bool SessionTimeoutSpecified;
        /// <summary>
        /// A null SslOption leaves ssl-option out of the request, so it needs no flag.
        /// </summary>
        private string SslOptionField;
        private long? StatusRequestIntervalField;
        [XmlIgnore()]
        public bool StatusRequestIntervalSpecified;

        [XmlElement("certificate-ca")]
        public string CertificateCa
        {
            get
            {
                return CertificateCaField;
            }
            set
            {
                CertificateCaField = value;
            }
        }

        [XmlElement("certificate-common-name")]
        public string CertificateCommonName
        {
            get
            {
                return CertificateCommonNameField;
            }
            set
            {
                CertificateCommonNameField = value;
            }
        }

        [XmlElement("certificate-serial")]
        public string CertificateSerial
        {
            get
            {
                return CertificateSerialField;
            }
            set
            {
                CertificateSerialField = value;
            }
        }

        [XmlElement("engine-name")]
        [Required]
        public string EngineName
        {
            get
            {
                return EngineNameField;
            }
            set
            {
                EngineNameField = value;
            }
        }

        [XmlElement("extern-engine-type")]
        public string ExternEngineType
        {
            get
            {
                return ExternEngineTypeField;
            }
            set
            {
                ExternEngineTypeField = value;
            }
        }

        /// <summary>
        /// The bounds 0 to 4294967295 match the unsigned 32-bit range used throughout these
        /// requests.
        /// </summary>
        [XmlElement("keep-alive-interval")]
        [Range(0, 4294967295L)]
        public long? KeepAliveInterval
        {
            get
            {
                return KeepAliveIntervalField;
            }
            set
            {
                KeepAliveIntervalField = value;
                // The value is stored first and the flag follows from the same argument. Without
                // this line the flag would stay false and a set interval would never be sent.
                KeepAliveIntervalSpecified = (value != null);
            }
        }

        [XmlElement("max-connection-retries")]
        [Range(0, 4294967295L)]
        public long? MaxConnectionRetries
        {
            get
            {
                return MaxConnectionRetriesField;
            }
            set
            {
                MaxConnectionRetriesField = value;
                // Example: setting 3 stores 3 and sets the flag, so max-connection-retries is
                // written. Setting null later clears the flag and drops the element again.
                MaxConnectionRetriesSpecified = (value != null);
            }
        }

        [XmlElement("max-server-requests")]
        [Range(0, 4294967295L)]
        public long? MaxServerRequests
        {
            get
            {
                return MaxServerRequestsField;
            }
            set
            {
                MaxServerRequestsField = value;
                MaxServerRequestsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The range from 1 to 65535 still applies whenever a port is given.
        /// </summary>
        [XmlElement("port-number")]
        [Range(1, 65535)]
        public int? PortNumber
        {
            get
            {
                return PortNumberField;
            }
            set
            {
                // The setter stores any int as given, including 0 or 70000. Range(1, 65535) is the
                // only place that limit is stated.
                PortNumberField = value;
                // A null port clears the flag, so the element is not written.
                PortNumberSpecified = (value != null);
            }
        }

        [XmlArray("primary-servers")]
        [XmlArrayItem("ip-address")]
        public string[] PrimaryServers
        {
            get
            {
                return PrimaryServersField;
            }
            set
            {
                // The field keeps the caller's array reference, so changes made to that array
                // after assignment show up in the request.
                PrimaryServersField = value;
            }
        }

        [XmlElement("recv-buffer-size")]
        [Range(0, 4294967295L)]
        public long? RecvBufferSize
        {
            get
            {
                return RecvBufferSizeField;
            }
            set
            {
                RecvBufferSizeField = value;
                // RecvBufferSize = 0 sets the flag and sends 0, because only null clears it.
                RecvBufferSizeSpecified = (value != null);
            }
        }

        [XmlElement("request-abort-timeout")]
        [Range(0, 4294967295L)]
        public long? RequestAbortTimeout
        {
            get
            {
                return RequestAbortTimeoutField;
            }
            set
            {
                RequestAbortTimeoutField = value;
                RequestAbortTimeoutSpecified = (value != null);
            }
        }

        [XmlElement("request-cancel-timeout")]
        [Range(0, 4294967295L)]
        public long? RequestCancelTimeout
        {
            get
            {
                return RequestCancelTimeoutField;
            }
            set
            {
                RequestCancelTimeoutField = value;
                RequestCancelTimeoutSpecified = (value != null);
            }
        }

        [XmlArray("secondary-servers")]
        [XmlArrayItem("ip-address")]
        public string[] SecondaryServers
        {
            get
            {
                return SecondaryServersField;
            }
            set
            {
                // Like PrimaryServers, this holds the caller's array itself rather than a copy.
                SecondaryServersField = value;
            }
        }

        [XmlElement("send-buffer-size")]
        [Range(0, 4294967295L)]
        public long? SendBufferSize
        {
            get
            {
                return SendBufferSizeField;
            }
            set
            {
                SendBufferSizeField = value;
                SendBufferSizeSpecified = (value != null);
            }
        }

        [XmlElement("server-progress-timeout")]
        [Range(0, 4294967295L)]
        public long? ServerProgressTimeout
        {
            get
            {
                return ServerProgressTimeoutField;
            }
            set
            {
                ServerProgressTimeoutField = value;
                ServerProgressTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// This member has no Range attribute, as in the create request.
        /// </summary>
        [XmlElement("session-timeout")]
        public long? SessionTimeout
        {
            get
            {
                return SessionTimeoutField;
            }
            set
            {
                // With no Range attribute, a negative value such as -1 still sets the flag and is
                // written as given.
                SessionTimeoutField = value;
                SessionTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// Optional here, while the create request requires it.
        /// </summary>
        [XmlElement("ssl-option")]
        public string SslOption
        {
            get
            {
                return SslOptionField;
            }
            set
            {
                SslOptionField = value;
            }
        }

        [XmlElement("status-request-interval")]
        [Range(0, 4294967295L)]
        public long? StatusRequestInterval
        {
            get
            {
                return StatusRequestIntervalField;
            }
            set
            {
                StatusRequestIntervalField = value;
                // Every flagged setter in this type uses this same value-then-flag pair. A new
                // optional number needs a nullable field, an XmlIgnore Specified flag and both
                // setter lines.
                StatusRequestIntervalSpecified = (value != null);
            }
        }

    }
}
