/*
 * Request body for creating an fpolicy external engine, serialized by XmlSerializer under the
 * fpolicy-policy-external-engine-create root and tied through NaApi to
 * FpolicyPolicyExternalEngineCreateResult. Connection settings, certificate strings, server
 * address lists and a set of buffer, retry and timeout numbers all become child elements. Each
 * nullable long member, and ReturnRecord, pairs a backing field with a public Specified flag that
 * its setter updates. Unless a flag is set directly, an element is written only after a non-null
 * assignment. Four members carry Required: EngineName, PortNumber, PrimaryServers and SslOption.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Unlike the result types, the request root declares no namespace, so XmlSerializer writes
    /// fpolicy-policy-external-engine-create without one.
    /// </summary>
    [XmlRoot("fpolicy-policy-external-engine-create")]
    public class FpolicyPolicyExternalEngineCreate : NaApi<FpolicyPolicyExternalEngineCreateResult>
    {
        /// <summary>
        /// The three certificate strings are plain elements, and XmlSerializer leaves a null string
        /// out of the XML.
        /// </summary>
        private string CertificateCaField;
        private string CertificateCommonNameField;
        private string CertificateSerialField;
        private string EngineNameField;
        private string ExternEngineTypeField;
        private long? KeepAliveIntervalField;
        /// <summary>
        /// XmlSerializer reads each public bool named after a member plus Specified to decide
        /// whether that member's element is written. XmlIgnore keeps the flags themselves out of
        /// the output.
        /// </summary>
        [XmlIgnore()]
        public bool KeepAliveIntervalSpecified;
        private long? MaxConnectionRetriesField;
        [XmlIgnore()]
        public bool MaxConnectionRetriesSpecified;
        private long? MaxServerRequestsField;
        [XmlIgnore()]
        public bool MaxServerRequestsSpecified;
        /// <summary>
        /// PortNumber is the one numeric member here without a Specified flag, so its output
        /// depends only on the nullable value and the serializer's default handling.
        /// </summary>
        private int? PortNumberField;
        /// <summary>
        /// The primary and secondary server lists are string arrays whose items are written as
        /// ip-address elements inside their wrapper.
        /// </summary>
        private string[] PrimaryServersField;
        private long? RecvBufferSizeField;
        [XmlIgnore()]
        public bool RecvBufferSizeSpecified;
        private long? RequestAbortTimeoutField;
        [XmlIgnore()]
        public bool RequestAbortTimeoutSpecified;
        private long? RequestCancelTimeoutField;
        [XmlIgnore()]
        public bool RequestCancelTimeoutSpecified;
        private bool? ReturnRecordField;
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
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
        /// Upper bounds of 4294967295 on these members exceed the range of int, which is why they
        /// are nullable longs. PortNumber, capped at 65535, is an int.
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
                // For example, assigning 30 sets the flag and writes keep-alive-interval.
                // Assigning null later clears the flag, and the element disappears.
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
        /// Declares bounds of 1 to 65535, so zero falls outside them.
        /// </summary>
        [XmlElement("port-number")]
        [Required]
        [Range(1, 65535)]
        public int? PortNumber
        {
            get
            {
                return PortNumberField;
            }
            set
            {
                PortNumberField = value;
            }
        }

        /// <summary>
        /// A null array drops the primary-servers wrapper entirely. An empty array still writes the
        /// wrapper, with no ip-address items.
        /// </summary>
        [XmlArray("primary-servers")]
        [XmlArrayItem("ip-address")]
        [Required]
        public string[] PrimaryServers
        {
            get
            {
                return PrimaryServersField;
            }
            set
            {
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
                // Buffer sizes follow the same flag pattern. A size of 0 lies inside the declared
                // range, so once assigned, zero is sent rather than skipped.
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

        /// <summary>
        /// ReturnRecord is the only boolean member. Like the long members, it is sent only while
        /// its Specified flag is true.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// SecondaryServers carries no Required marker, so leaving it null simply omits
        /// secondary-servers.
        /// </summary>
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
        /// SessionTimeout is the only long member in this class that declares no Range bound.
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
                SessionTimeoutField = value;
                SessionTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// SslOption is a free string, and this class places no limit on which values it may hold.
        /// </summary>
        [XmlElement("ssl-option")]
        [Required]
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
                // Same pattern as the other setters: a non-null value such as 10 raises the flag,
                // and null lowers it.
                StatusRequestIntervalSpecified = (value != null);
            }
        }

    }
}
