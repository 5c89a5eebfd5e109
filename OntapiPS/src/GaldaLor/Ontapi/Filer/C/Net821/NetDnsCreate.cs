/*
 * Serializes the net-dns-create request, with each property written as a child element and domains
 * and name servers wrapped as lists of string and ip-address items. Attempts, return-record and
 * timeout are nullable and paired with Specified flags that their setters update, so a null value
 * drops the element. The generic base names NetDnsCreateResult as the type the reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-dns-create API.
    /// </summary>
    [XmlRoot("net-dns-create")]
    public class NetDnsCreate : NaApi<NetDnsCreateResult> {
        
        private Nullable<int> AttemptsField;
        
        /// <summary>
        /// XmlSerializer finds this flag by naming convention. When it is false, the attempts
        /// element is skipped regardless of AttemptsField.
        /// </summary>
        [XmlIgnore()]
        public bool AttemptsSpecified;
        
        private string DnsStateField;
        
        private string[] DomainsField;
        
        private string[] NameServersField;
        
        private Nullable<bool> ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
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
                // The declared range is 1 to 4, but the setter checks HasValue only, so 0 or 9
                // would still mark the element as present.
                this.AttemptsSpecified = value.HasValue;
            }
        }
        
        [XmlElement("dns-state")]
        [Required()]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            set {
                this.DnsStateField = value;
            }
        }
        
        /// <summary>
        /// This is marked required. An empty array still writes an empty domains element, while
        /// null writes none.
        /// </summary>
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        [Required()]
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
        
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 5, and assigning null clears TimeoutSpecified through this
        /// setter.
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
