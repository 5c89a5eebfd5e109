using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    using System = global::System;
    /// <summary>
    /// <p>Modifies the DDNS state of the system. </p>
    /// <p>You can use this API to modify Dynamic DNS configuration of the system. For this API to function properly, you should have valid DNS configuration on the system.</p>
    /// <p>The input for the API contains:</p>
    /// <ol>
    /// <li>Do you want to enable Dynamic DNS or not.</li>
    /// <li>If enabled, what parameters to use for updating the DDNS record of the system. For instance, the static domain name for the system, parameters like TTL for updating the DDNS record.</li>
    /// </ol>
    /// </summary>
    [XmlRoot("net-ddns-modify")]
    public class NetDdnsModify : NaApi<NetDdnsModifyResult> {
        /// <summary>
        /// <p>Sets the static domain name to be used for 'A/AAAA' and 'PTR' records when performing Dynamic DNS updates for all data LIFs of the Vserver.</p>
        /// </summary>
        [XmlElement("domain-name")]
        public string DomainName { get; set; }

        /// <summary>
        /// Backing field for IsEnabled. Null means "not set", and then the element is left out of
        /// the request instead of being sent as false.
        /// </summary>
        private System.Nullable<bool> isEnabled;
        /// <summary>
        /// <p>Is Dynamic DNS currently enabled?</p>
        /// <p>Default value: false</p>
        /// </summary>
        [XmlElement("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get { return isEnabled; }
            // Setting the value also sets the Specified flag, so is-enabled is serialized only
            // while a value is present. Assigning null clears the flag again.
            set {
                isEnabled = value;
                IsEnabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer reads the public "&lt;Name&gt;Specified" field to decide whether to write
        /// the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Backing field for Ttl, in seconds. For example, 30 days is 30 * 86400 = 2592000 seconds,
        /// which is the upper bound in the description. No Range attribute enforces that bound
        /// here.
        /// </summary>
        private System.Nullable<long> ttl;
        /// <summary>
        /// <p>TTL value to use when performing Dynamic DNS updates. This value is in seconds. Must be between 0 and 30 days.</p>
        /// </summary>
        [XmlElement("ttl")]
        public System.Nullable<long> Ttl {
            get { return ttl; }
            // Sending null drops the ttl element entirely, so the server keeps its current TTL
            // rather than receiving zero.
            set {
                ttl = value;
                TtlSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool TtlSpecified;

        /// <summary>
        /// Null leaves skip-fqdn-validation out of the request, so the server default of false
        /// applies.
        /// </summary>
        private System.Nullable<bool> skipFqdnValidation;
        /// <summary>
        /// <p>When registering Dynamic DNS (DDNS) names, do you want to check whether the specified DDNS domain name is correct and check whether that name conflicts with other names. Usually you should use the default value.</p>
        /// <p>Default value: false</p>
        /// </summary>
        [XmlElement("skip-fqdn-validation")]
        public System.Nullable<bool> SkipFqdnValidation {
            get { return skipFqdnValidation; }
            set {
                skipFqdnValidation = value;
                SkipFqdnValidationSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool SkipFqdnValidationSpecified;

        /// <summary>
        /// Null omits use-secure, so the server keeps its existing secure-update setting.
        /// </summary>
        private System.Nullable<bool> useSecure;
        /// <summary>
        /// <p>This value specifies if secure dynamic dns updates should be used for updating data LIF DNS records thorough wafl.</p>
        /// <p>Default value: false</p>
        /// <p>Attributes: Non-creatable, Modifiable</p>
        /// </summary>
        [XmlElement("use-secure")]
        public System.Nullable<bool> UseSecure {
            get { return useSecure; }
            set {
                useSecure = value;
                UseSecureSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool UseSecureSpecified;
    }


    /// <summary>
    /// Result for the <see cref="NetDdnsModify"/> API.
    /// </summary>
    /// <sa cref="NetDdnsModify"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDdnsModifyResult")]
    public class NetDdnsModifyResult : ApiResult {
    }
}
