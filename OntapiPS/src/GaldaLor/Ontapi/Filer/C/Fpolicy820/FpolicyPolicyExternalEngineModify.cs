using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Modifies the external engine configuration.
    /// The external engine defines parameters that specify how Data ONTAP should
    /// connect to external FPolicy servers.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-external-engine-modify")]
    public class FpolicyPolicyExternalEngineModify : NaApi<FpolicyPolicyExternalEngineModifyResult>
    {
        private string CertificateCaField;

        private string CertificateCommonNameField;

        private string CertificateSerialField;

        /// <summary>
        /// Required; this names the engine to change, and cannot rename it.
        /// </summary>
        private string EngineNameField;

        private string ExternEngineTypeField;

        private long? KeepAliveIntervalField;

        private long? MaxConnectionRetriesField;

        private long? MaxServerRequestsField;

        /// <summary>
        /// Optional on modify, unlike create, so it has a Specified field and is left out when
        /// null.
        /// </summary>
        private int? PortNumberField;

        /// <summary>
        /// Optional here; null leaves the current primary server list unchanged.
        /// </summary>
        private string[] PrimaryServersField;

        private long? RequestAbortTimeoutField;

        private long? RequestCancelTimeoutField;

        private string[] SecondaryServersField;

        private long? ServerProgressTimeoutField;

        /// <summary>
        /// Not required on modify; null leaves the current SSL setting in place.
        /// </summary>
        private string SslOptionField;

        private long? StatusRequestIntervalField;

        /// <summary>
        /// If ssl-option is set to authentication_only, the name of the CA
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
        /// If ssl-option is set to authentication_only, the cluster label of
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
        /// If ssl-option is set to authentication_only, the serial number of the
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
        /// 0 to 600 seconds.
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
                // Null omits keep-alive-interval and leaves the current value in place; there is
                // no way to reset it to the default here.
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
        /// a response, Data ONTAP retries the access request until the number
        /// of retries matches the value specified for max-connection-retries.
        /// If retries exceed this value, Data ONTAP sends a notification to all
        /// the servers. Only if all the connected servers fail to respond to
        /// the notification does Data ONTAP determine whether alternative
        /// servers exist.
        /// If alternative servers exist, Data ONTAP then sends the file access
        /// event notification to those backup servers.If no alternative
        /// external servers exist, or if the backup servers fail to respond
        /// to a notification, access to the file is either allowed or denied
        /// according to the file-access configuration .
        /// This parameter specifies the number of attempts Data ONTAP should
        /// make to connect to an external server after the first connect fails.
        /// The range is 0 to 20.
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
                // Omitted when null; retries are divided across servers, so 15 retries over five
                // servers gives three attempts each.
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
        /// Data ONTAP prevents new screen requests from being sent to an FPolicy
        /// server. The range is 0 to 5000.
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
                // Omitted when null; the server range is 0 to 5000.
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
                // When null, port-number is left out and the existing port is kept; only one
                // engine per port is allowed within a Vserver.
                PortNumberSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the PortNumber property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool PortNumberSpecified;

        /// <summary>
        /// List of primary FPolicy servers to which Data ONTAP should send file
        /// access event notifications. This is a comma-delimited list of IP addresses.
        /// </summary>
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
                PrimaryServersField = value;
            }
        }

        /// <summary>
        /// An operation that has a response time pending longer than this value in
        /// seconds is aborted.
        /// The range is 0 to 4000 seconds.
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
                // Omitted when null; the server range is 0 to 4000 seconds.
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
        /// The range is 0 to 1000 seconds.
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
                // Omitted when null; the server range is 0 to 1000 seconds.
                RequestCancelTimeoutSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the RequestCancelTimeout property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool RequestCancelTimeoutSpecified;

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
        /// The range is 10 to 100 seconds.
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
                // Omitted when null; the server range is 10 to 100 seconds.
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
        /// Interval, in seconds, at which Data ONTAP should send keep-alive
        /// messages to an FPolicy server. If an FPolicy server fails to return a
        /// keep alive, the FPolicy server is disconnected. Keepalive messages are
        /// sent during periods of server or network inactivity. The range is 10
        /// to 50 seconds.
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
                // Omitted when null; the server range is 10 to 50 seconds.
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
