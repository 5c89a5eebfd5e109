/*
 * Models the net-dns-create request and its reply for XML serialization, with each property
 * mapping to one element. Value-type settings are nullable and pair with a public XmlIgnore'd
 * Specified field. Each setter keeps that field equal to HasValue, and XmlSerializer reads it to
 * decide whether to write the element. Strings and arrays have no flag and are simply omitted when
 * null. Domains is the only member marked Required, while Attempts and Timeout carry Range marks.
 * NetDnsCreateResult returns the created configuration as a net-dns-info array.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-create", IsNullable=false)]
    public class NetDnsCreate : NaApi<NetDnsCreateResult> {
        /// <summary>
        /// Range 1 to 4. Null omits attempts.
        /// </summary>
        private int? AttemptsField;

        /// <summary>
        /// The Attempts setter writes this flag. XmlIgnore keeps the flag itself out of the XML,
        /// while XmlSerializer still finds it through its name pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttemptsSpecified;

        /// <summary>
        /// Sent as a free string with no value check here.
        /// </summary>
        private string DnsStateField;
        /// <summary>
        /// Required on create, though it is optional on modify.
        /// </summary>
        private string[] DomainsField;
        
        /// <summary>
        /// Each nullable bool below has a Specified flag, so null leaves the element out.
        /// </summary>
        private bool? IsTldQueryEnabledField;

        /// <summary>
        /// Set through IsTldQueryEnabled. For example, false gives HasValue true, so
        /// is-tld-query-enabled is written as false rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTldQueryEnabledSpecified;

        /// <summary>
        /// Serialized as ip-address items. The text is not checked here.
        /// </summary>
        private string[] NameServersField;
        
        /// <summary>
        /// A null value sends nothing, while false is sent as an explicit value.
        /// </summary>
        private bool? RequirePacketQueryMatchField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequirePacketQueryMatchSpecified;

        private bool? RequireSourceAddressMatchField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireSourceAddressMatchSpecified;

        private bool? ReturnRecordField;
        
        /// <summary>
        /// Set by ReturnRecord, it shows whether a value was assigned, not whether that value is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Range 1 to 5. Null omits timeout.
        /// </summary>
        private int? TimeoutField;
        
        /// <summary>
        /// The Timeout setter keeps this flag. Setting 3 writes timeout 3, and setting null writes
        /// nothing.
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
            // The setter accepts any int. For example, 7 is stored and flagged for sending, and
            // only the Range mark describes the 1 to 4 limit.
            set {
                this.AttemptsField = value;
                // Flag follows HasValue so only set values are serialized.
                this.AttemptsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dns-state")]
        public string DnsState {
            get {
                return this.DnsStateField;
            }
            // There is no Specified flag, so XmlSerializer leaves dns-state out only when the
            // string is null.
            set {
                this.DnsStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
         [Ontapi.Validate.Required] public 
        string[] Domains {
            get {
                return this.DomainsField;
            }
            // The caller's array reference is stored as given, so later edits to that array change
            // what is serialized.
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
            // Each string becomes one ip-address item under name-servers, so two entries give two
            // items in the same order.
            get {
                return this.NameServersField;
            }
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
            set {
                this.RequireSourceAddressMatchField = value;
                this.RequireSourceAddressMatchSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                // NetDnsModify exposes no return-record element.
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue? true: false;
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
                this.TimeoutSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsCreateResult", IsNullable=false)]
    public class NetDnsCreateResult : ApiResult {
        /// <summary>
        /// Reply content returned by create, serialized as net-dns-info items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                // XmlSerializer fills this from the net-dns-info items under result. It stays null
                // when the reply has no result element.
                this.ResultField = value;
            }
        }
    }
}
