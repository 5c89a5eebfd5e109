/*
 * Models the net-dns-modify request for XML serialization. It uses the same element names and
 * Range marks as create, but has no Required member, so any subset of settings can be sent.
 * Nullable values pair with Specified flags kept by their setters, and null strings or arrays are
 * left out. As a result, only the settings a caller assigns reach the request. It has no
 * return-record member, and NetDnsModifyResult adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-modify", IsNullable=false)]
    public class NetDnsModify : NaApi<NetDnsModifyResult> {
        /// <summary>
        /// Range 1 to 4. Null leaves attempts unchanged.
        /// </summary>
        private int? AttemptsField;
        
        /// <summary>
        /// The Attempts setter writes this flag. For example, Attempts = 2 sets it true and sends
        /// attempts 2, while Attempts = null sets it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttemptsSpecified;

        /// <summary>
        /// There is no flag, so dns-state is written whenever the string is non-null, and no value
        /// check happens here.
        /// </summary>
        private string DnsStateField;
        /// <summary>
        /// Optional here, unlike in create; null leaves the domains unchanged.
        /// </summary>
        private string[] DomainsField;
        
        /// <summary>
        /// False is still sent, because the flag tracks HasValue and not the boolean's value.
        /// </summary>
        private bool? IsTldQueryEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTldQueryEnabledSpecified;

        /// <summary>
        /// Null leaves the name servers unchanged. An empty array still writes an empty
        /// name-servers element.
        /// </summary>
        private string[] NameServersField;

        /// <summary>
        /// Null leaves the element out, and true or false is sent as given.
        /// </summary>
        private bool? RequirePacketQueryMatchField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequirePacketQueryMatchSpecified;

        /// <summary>
        /// Follows the same rule as RequirePacketQueryMatch: it has its own flag, which the setter
        /// sets from HasValue.
        /// </summary>
        private bool? RequireSourceAddressMatchField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireSourceAddressMatchSpecified;

        /// <summary>
        /// Range 1 to 5. Null leaves timeout unchanged.
        /// </summary>
        private int? TimeoutField;
        
        /// <summary>
        /// The Timeout setter keeps this equal to TimeoutField.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attempts")]
         [Ontapi.Validate.Range(1, 4)] public 
        int? Attempts {
            get {
                return this.AttemptsField;
            }
            // Any int is stored here, for example 9, even outside the Range 1 to 4 mark, because
            // the setter does no checking.
            set {
                this.AttemptsField = value;
                // Flags follow HasValue so only changed settings are sent.
                this.AttemptsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Domains {
            get {
                return this.DomainsField;
            }
            // Stores the caller's array reference. An empty array writes an empty domains element,
            // while null writes nothing.
            set {
                this.DomainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-tld-query-enabled")]
        public bool? IsTldQueryEnabled {
            get {
                return this.IsTldQueryEnabledField;
            }
            set {
                this.IsTldQueryEnabledField = value;
                this.IsTldQueryEnabledSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("name-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] NameServers {
            get {
                return this.NameServersField;
            }
            // Each entry becomes an ip-address item in order, and the strings are passed through
            // unchanged.
            set {
                this.NameServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("require-packet-query-match")]
        public bool? RequirePacketQueryMatch {
            get {
                return this.RequirePacketQueryMatchField;
            }
            set {
                this.RequirePacketQueryMatchField = value;
                this.RequirePacketQueryMatchSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("require-source-address-match")]
        public bool? RequireSourceAddressMatch {
            get {
                return this.RequireSourceAddressMatchField;
            }
            // The public flag can also be assigned directly, which skips this setter.
            set {
                this.RequireSourceAddressMatchField = value;
                this.RequireSourceAddressMatchSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        [Ontapi.Validate.Range(1, 5)]
        public int? Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                // Null clears the flag and omits timeout.
                this.TimeoutSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsModifyResult", IsNullable=false)]
    public class NetDnsModifyResult : ApiResult {
    }
}
