using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Creates a new external engine configuration.
    /// The external engine defines parameters that specify how Data ONTAP should
    /// connect to external FPolicy servers.
    /// The behavior of the fpolicy-policy-external-engine-create is same as
    /// fpolicy-policy-external-engine-modify
    /// except that it will create non-existent external-engine
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-external-engine-create")]
    public class FpolicyPolicyExternalEngineCreate : NaApi<FpolicyPolicyExternalEngineCreateResult>
    {
        private string CertificateCaField;

        private string CertificateCommonNameField;

        private string CertificateSerialField;

        /// <summary>
        /// Required; the name identifies the engine and must be unique within the Vserver.
        /// </summary>
        private string EngineNameField;

        private string ExternEngineTypeField;

        /// <summary>
        /// Kept as long so the full unsigned 32-bit range of the wire type fits, since Range allows
        /// up to 4294967295 even though the server accepts only 0 to 600.
        /// </summary>
        private long? KeepAliveIntervalField;

        /// <summary>
        /// Retries are split across all servers, so 15 retries over five servers gives three
        /// attempts each.
        /// </summary>
        private long? MaxConnectionRetriesField;

        private long? MaxServerRequestsField;

        /// <summary>
        /// PortNumber is Required here, so it has no Specified field; a null value is caught by
        /// validation rather than omitted.
        /// </summary>
        private int? PortNumberField;

        /// <summary>
        /// Required, and written as one ip-address child per entry rather than as a comma-separated
        /// string.
        /// </summary>
        private string[] PrimaryServersField;

        private long? RequestAbortTimeoutField;

        private long? RequestCancelTimeoutField;

        private bool? ReturnRecordField;

        /// <summary>
        /// Secondary servers are used only when every primary server is down; null leaves the
        /// element out.
        /// </summary>
        private string[] SecondaryServersField;

        private long? ServerProgressTimeoutField;

        /// <summary>
        /// Required on create; the certificate fields matter only for the options that need
        /// certificates.
        /// </summary>
        private string SslOptionField;

        private long? StatusRequestIntervalField;

        /// <summary>
        /// If ssl_option is set to authentication_only, the name of the CA
        /// certificate to verify the external server.
        /// </summary>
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

        /// <summary>
        /// If ssl_option is set to authentication_only, the cluster label of
        /// the digital certificate (optional).
        /// </summary>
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

        /// <summary>
        /// If ssl_option is set to authentication_only, the serial number of the
        /// CA certificate to verify the external server.
        /// </summary>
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

        /// <summary>
        /// A name to identify the external engine. The name may contain 0 to
        /// 256 characters - "A" - "Z", "a" - "z", "0" - "9", "_" and "-" .
        /// The name must start with a character in the range "A" - "Z",
        /// "a" - "z" or "0" - "9".
        /// </summary>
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

        /// <summary>
        /// Indicates the type of external engine. Possible values are synchronous
        /// and asynchronous
        /// </summary>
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
        /// Time, in seconds, for no traffic between nodes and servers. Once this
        /// interval has expired, Data ONTAP attempts to send an FPolicy message
        /// to that server. If that server fails to acknowledge the message after a
        /// preset interval, the server will be declared disconnected. The range is
        /// 0 to 600 seconds. The default value is 120 seconds.
        /// </summary>
        [XmlElement("keep-alive-interval")]
        [Range(0, 4294967295)]
        public long? KeepAliveInterval
        {
            get
            {
                return KeepAliveIntervalField;
            }
            set
            {
                KeepAliveIntervalField = value;
                // Setting a value marks it for serialization, and setting null unmarks it;
                // assigning the Specified field by hand afterwards can make the two disagree.
                KeepAliveIntervalSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the KeepAliveInterval property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool KeepAliveIntervalSpecified;

        /// <summary>
        /// If an external engine is configured with multiple external servers
        /// and if an external server does not respond or responds with an error,
        /// Data ONTAP behavior depends on the number of servers to which it can
        /// connect.
        /// If Data ONTAP can connect to an external server but fails to receive
        /// a response, Data ONTAP retries the access request until the
        /// number of retries matches the value specified for
        /// max-connection-retries. If retries exceed this value, Data ONTAP
        /// sends a notification to all the servers. Only if all the connected
        /// servers fail to respond to the notification does Data ONTAP determine
        /// whether alternative servers exist.
        /// If alternative servers exist, Data ONTAP then sends the file access
        /// event notification to those backup servers. If no alternative
        /// external servers exist, or if the backup servers fail to respond
        /// to a notification, access to the file is either allowed or denied
        /// according to the file-access configuration.
        /// This parameter specifies the number of attempts Data ONTAP should
        /// make to connect to an external server after the first connect fails.
        /// The range is 0 to 20 and the default is 5.
        /// Data ONTAP divides this number by the number of external servers
        /// in the external engine configuration to determine the number of
        /// connect attempts per server.
        /// If you configure an external engine with five servers and specify
        /// 15 for this parameter, Data ONTAP tries three times to connect to
        /// each of the servers.
        /// </summary>
        [XmlElement("max-connection-retries")]
        [Range(0, 4294967295)]
        public long? MaxConnectionRetries
        {
            get
            {
                return MaxConnectionRetriesField;
            }
            set
            {
                MaxConnectionRetriesField = value;
                // Keeps max-connection-retries out of the request when it is null, so the server
                // applies its default of 5.
                MaxConnectionRetriesSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the MaxConnectionRetries property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool MaxConnectionRetriesSpecified;

        /// <summary>
        /// The maximum number of outstanding screen requests that can be queued
        /// on the FPolicy server.
        /// If the number of outstanding screen requests exceeds this value,
        /// Data ONTAP prevents new screen requests from being sent to a
        /// FPolicy server. The range is 0 to 5000, and the default is 100.
        /// This parameter instructs Data ONTAP to:
        /// Each time a server connects or reconnects.
        /// At the expiration of the interval between status requests.
        /// </summary>
        [XmlElement("max-server-requests")]
        [Range(0, 4294967295)]
        public long? MaxServerRequests
        {
            get
            {
                return MaxServerRequestsField;
            }
            set
            {
                MaxServerRequestsField = value;
                // Omitted when null, so the server default of 100 applies.
                MaxServerRequestsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the MaxServerRequests property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool MaxServerRequestsSpecified;

        /// <summary>
        /// TCP port number that the FPolicy process uses on the FPolicy server.
        /// Only one external engine can be configured for a port number within a
        /// Vserver.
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
        /// List of primary FPolicy servers to which Data ONTAP should send file
        /// access event notifications. This is a comma-delimited list of IP addresses.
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

        /// <summary>
        /// An operation that has a response time pending longer than this value in
        /// seconds is aborted.
        /// The range is 0 to 4000 seconds, and the default is 60 seconds.
        ///
        /// </summary>
        [XmlElement("request-abort-timeout")]
        [Range(0, 4294967295)]
        public long? RequestAbortTimeout
        {
            get
            {
                return RequestAbortTimeoutField;
            }
            set
            {
                RequestAbortTimeoutField = value;
                // Omitted when null, so the server default of 60 seconds applies.
                RequestAbortTimeoutSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the RequestAbortTimeout property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool RequestAbortTimeoutSpecified;

        /// <summary>
        /// An operation that has a response time pending longer than this value in
        /// seconds is canceled.
        /// The range is 0 to 1000 seconds, and the default is 20 seconds.
        ///
        /// </summary>
        [XmlElement("request-cancel-timeout")]
        [Range(0, 4294967295)]
        public long? RequestCancelTimeout
        {
            get
            {
                return RequestCancelTimeoutField;
            }
            set
            {
                RequestCancelTimeoutField = value;
                // Omitted when null, so the server default of 20 seconds applies.
                RequestCancelTimeoutSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the RequestCancelTimeout property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool RequestCancelTimeoutSpecified;

        /// <summary>
        /// Enable returning fpolicy-external-engine-info record as part of API
        /// response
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
                // Only when this is true does the result carry the created engine in Result.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the ReturnRecord property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// List of secondary FPolicy servers that Data ONTAP sends file event
        /// notifications to if all the primary servers are down. Secondary
        /// servers are not used if any of the primary servers are up. This is a
        /// comma-delimited list of IP addresses.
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

        /// <summary>
        /// The interval in seconds between server progress checks.
        /// The interval is reset on the arrival of a server response.
        /// If a server no longer shows progress, Data ONTAP sends a keepalive
        /// message to that server and waits for the keep alive timeout interval
        /// to gather responses from the FPolicy server. If no responses arrive
        /// during the keep alive timeout interval, the FPolicy server is
        /// disconnected.
        /// The range is 10 to 100 seconds and the default is 60 seconds.
        /// </summary>
        [XmlElement("server-progress-timeout")]
        [Range(0, 4294967295)]
        public long? ServerProgressTimeout
        {
            get
            {
                return ServerProgressTimeoutField;
            }
            set
            {
                ServerProgressTimeoutField = value;
                // The attribute range is wider than what the server accepts, which is 10 to 100
                // seconds; values outside that are rejected by the server, not here.
                ServerProgressTimeoutSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the ServerProgressTimeout property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool ServerProgressTimeoutSpecified;

        /// <summary>
        /// The SSL encryption to use for external server requests and responses.
        /// The available choices are: no_auth, server_auth or mutual_auth.
        /// The 'no_auth' choice does not require any certificates.
        /// The 'server_auth' choice requires a server digital certificate.
        /// The 'mutual_auth' choice requires both, the server and the client
        /// digital certificates.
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

        /// <summary>
        /// Interval, in seconds, at which Data ONTAP should send keepalive
        /// messages to an FPolicy server. If an FPolicy server fails to return a
        /// keepalive, the FPolicy server is disconnected. Keepalive messages are
        /// sent during periods of server or network inactivity. The range is 10
        /// to 50 seconds. The default value is 30 seconds.
        /// </summary>
        [XmlElement("status-request-interval")]
        [Range(0, 4294967295)]
        public long? StatusRequestInterval
        {
            get
            {
                return StatusRequestIntervalField;
            }
            set
            {
                StatusRequestIntervalField = value;
                // The server accepts 10 to 50 seconds; the local Range check lets values outside
                // that through.
                StatusRequestIntervalSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the StatusRequestInterval property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool StatusRequestIntervalSpecified;
    }
}
