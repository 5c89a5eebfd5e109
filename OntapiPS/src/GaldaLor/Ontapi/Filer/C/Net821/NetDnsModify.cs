/*
 * Serializes the net-dns-modify request with the same fields as the create request minus
 * return-record; here dns-state and domains are not marked required. Attempts and timeout keep
 * Specified flags in step through their setters, so only assigned values are sent. Null strings
 * and arrays are left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-dns-modify API.
    /// </summary>
    [XmlRoot("net-dns-modify")]
    public class NetDnsModify : NaApi<NetDnsModifyResult> {
        
        private Nullable<int> AttemptsField;
        
        /// <summary>
        /// While this is false, XmlSerializer skips attempts; the setter below sets it from
        /// HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool AttemptsSpecified;
        
        private string DnsStateField;
        
        private string[] DomainsField;
        
        private string[] NameServersField;
        
        private Nullable<int> TimeoutField;
        
        [XmlIgnore()]
        public bool TimeoutSpecified;
        
        [XmlElement("attempts")]
        [Range(1, 4)]
        public Nullable<int> Attempts {
            get {
                return this.AttemptsField;
            }
            set {
                this.AttemptsField = value;
                this.AttemptsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike the create request, this carries no Required attribute, so null simply leaves the
        /// element out.
        /// </summary>
        [XmlElement("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        public string[] Domains {
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
        
        [XmlArray("name-servers")]
        [XmlArrayItem("ip-address")]
        public string[] NameServers {
            get {
                return this.NameServersField;
            }
            set {
                this.NameServersField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 5. For instance, 3 is inside it, while 0 and 6 lie outside.
        /// </summary>
        [XmlElement("timeout")]
        [Range(1, 5)]
        public Nullable<int> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = value.HasValue;
            }
        }
    }
}
