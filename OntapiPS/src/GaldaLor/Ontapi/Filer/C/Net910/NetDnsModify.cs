using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>This API modifies DNS configuration for the cluster. </p>
    /// <p>If DNS is already configured, this API updates the DNS configuration with the provided options which are specified in the API.</p>
    /// </summary>
    [XmlRoot("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult> {
        /// <summary>
        /// Backing field for Attempts. Null leaves the server's current attempts value unchanged
        /// because the element is not sent.
        /// </summary>
        private System.Nullable<int> attempts;
        /// <summary>
        /// <p>This attribute specifies the number of times to attempt name service lookups before giving up on a name server and trying the next one. The default is 1 attempt; that is, if the name server does not respond to the first request, we try the next one in the 'name-servers' list. The valid range is 1 through 4.</p>
        /// <p>Range: 1..4</p>
        /// </summary>
        [XmlElement("attempts")]
        [Range(1, 4)]
        public System.Nullable<int> Attempts {
            get { return attempts; }
            // Assigning null clears AttemptsSpecified, so a modify request changes only the fields
            // that were set.
            set {
                attempts = value;
                AttemptsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool AttemptsSpecified;

        /// <summary>
        /// <p>Used to enable or disable DNS management. Using this field you can change the management state of DNS, that is, by setting this value to "up", we enable DNS management on the cluster and conversely, setting this value to "down" disables DNS management.</p>
        /// </summary>
        [XmlElement("dns-state")]
        public string DnsState { get; set; }

        /// <summary>
        /// <p>The list of DNS domain names to search.  If a host name being looked up is not fully qualified, these domain names are used to try to find the host. The default is to try to respond in the second level domain, which is derived from the value of the cluster's fully qualified domain name. The maximum number of entries currently supported in this list is six.</p>
        /// </summary>
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        public string[] Domains { get; set; }

        /// <summary>
        /// Null omits is-tld-query-enabled, so this modify leaves TLD resolution unchanged.
        /// </summary>
        private System.Nullable<bool> isTldQueryEnabled;
        /// <summary>
        /// <p>Specifies whether or not the DNS subsystem is configured to allow resolution for top level domains (TLDs). Setting this value to true violates RFC 1123 and enables resolution for all TLDs. Setting this value to false conforms to RFC 1123 and disables resolution for TLDs.</p>
        /// <p>Default value: false</p>
        /// <p>Attributes: Non-creatable, Modifiable</p>
        /// </summary>
        [XmlElement("is-tld-query-enabled")]
        public System.Nullable<bool> IsTldQueryEnabled {
            get { return isTldQueryEnabled; }
            set {
                isTldQueryEnabled = value;
                IsTldQueryEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsTldQueryEnabledSpecified;

        /// <summary>
        /// <p>The list of IP-addresses of cluster's name servers to be used by the resolver.  The first of these addresses is the first to be tried. The maximum number of entries currently supported in this list is three.</p>
        /// </summary>
        [XmlArray("name-servers")]
        [XmlArrayItem("ip-address")]
        public string[] NameServers { get; set; }

        /// <summary>
        /// Null omits require-packet-query-match, so the existing setting is kept.
        /// </summary>
        private System.Nullable<bool> requirePacketQueryMatch;
        /// <summary>
        /// <p>When a response from a name server is received, checks if the source IP address and port on the received packet match the address and port to which the request was sent. A response that does not match is discarded and a new attempt is made.</p>
        /// <p>Default value: true</p>
        /// <p>Attributes: Non-creatable, Modifiable</p>
        /// </summary>
        [XmlElement("require-packet-query-match")]
        public System.Nullable<bool> RequirePacketQueryMatch {
            get { return requirePacketQueryMatch; }
            set {
                requirePacketQueryMatch = value;
                RequirePacketQueryMatchSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool RequirePacketQueryMatchSpecified;

        /// <summary>
        /// Null omits require-source-address-match, so the existing setting is kept.
        /// </summary>
        private System.Nullable<bool> requireSourceAddressMatch;
        /// <summary>
        /// <p>When a response from a name server is received, checks if the source IP address and port on the received packet match the address and port to which the request was sent. A response that does not match is discarded and a new attempt made.</p>
        /// <p>Default value: true</p>
        /// <p>Attributes: Non-creatable, Modifiable</p>
        /// </summary>
        [XmlElement("require-source-address-match")]
        public System.Nullable<bool> RequireSourceAddressMatch {
            get { return requireSourceAddressMatch; }
            set {
                requireSourceAddressMatch = value;
                RequireSourceAddressMatchSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool RequireSourceAddressMatchSpecified;

        /// <summary>
        /// Backing field for Timeout, in seconds. Null leaves the current timeout unchanged.
        /// </summary>
        private System.Nullable<int> timeout;
        /// <summary>
        /// <p>This attribute specifies the number of seconds to wait for successive DNS name lookups during attempts to do a lookup. A lookup is considered unsuccessful if a response is not received within the specified time. The default value for this field is 2 seconds; the valid range is 1 to 5 seconds.</p>
        /// <p>Range: 1..5</p>
        /// <p>Attributes: Non-creatable, Modifiable</p>
        /// </summary>
        [XmlElement("timeout")]
        [Range(1, 5)]
        public System.Nullable<int> Timeout {
            get { return timeout; }
            // Setting Timeout also sets TimeoutSpecified, which keeps the flag and the value
            // consistent for serialization.
            set {
                timeout = value;
                TimeoutSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool TimeoutSpecified;
    }


    /// <summary>
    /// Result for the <see cref="NetDnsModify"/> API.
    /// </summary>
    /// <sa cref="NetDnsModify"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDnsModifyResult")]
    public class NetDnsModifyResult : ApiResult {
    }
}
