/*
 * Maps the ldap-client-create request and its reply onto XML through XmlSerializer attributes.
 * LdapClientCreate is written under an ldap-client-create root in no namespace, and each property
 * becomes a child element named by its attribute. Inheriting NaApi with LdapClientCreateResult as
 * the type argument ties the request to that result class, whose Result array holds ldap-client
 * entries. Strings and arrays left null are not written, and the four nullable value properties
 * are written only while a matching public Specified flag is true; their setters keep those flags
 * in step. LdapClientConfig and Schema are the members marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-create", Namespace="", IsNullable=false)]
    public class LdapClientCreate : NaApi<LdapClientCreateResult> {
        
        private string AdDomainField;
        
        private string BaseDnField;
        
        private string BaseScopeField;
        
        /// <summary>
        /// Nullable so that "not set" can be told apart from false; the value reaches the XML only
        /// while BindAsCifsServerSpecified is true.
        /// </summary>
        private bool? BindAsCifsServerField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer finds it by the
        /// BindAsCifsServerSpecified naming convention and writes bind-as-cifs-server only when it
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindAsCifsServerSpecified;
        
        private string BindDnField;
        
        /// <summary>
        /// Held as an ordinary string and returned as is, so the value is written verbatim as the
        /// text of the bind-password element.
        /// </summary>
        private string BindPasswordField;
        
        private string GroupDnField;
        
        private string GroupScopeField;
        
        private string LdapClientConfigField;
        
        private string MinBindLevelField;
        
        private string NetgroupDnField;
        
        private string NetgroupScopeField;
        
        /// <summary>
        /// Each entry becomes an ip-address child of preferred-ad-servers; null leaves the whole
        /// element out, while an empty array writes the wrapper with no children.
        /// </summary>
        private string[] PreferredAdServersField;
        
        private int? QueryTimeoutField;
        
        /// <summary>
        /// Gates the query-timeout element the same way BindAsCifsServerSpecified gates
        /// bind-as-cifs-server; setting QueryTimeout updates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryTimeoutSpecified;
        
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string SchemaField;
        
        private string[] ServersField;
        
        private int? TcpPortField;
        
        /// <summary>
        /// Gates tcp-port; until TcpPort is set to a non-null value this stays false and the
        /// element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpPortSpecified;
        
        private string UserDnField;
        
        private string UserScopeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ad-domain")]
        public string AdDomain {
            get {
                return this.AdDomainField;
            }
            set {
                this.AdDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-dn")]
        public string BaseDn {
            get {
                return this.BaseDnField;
            }
            set {
                this.BaseDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-scope")]
        public string BaseScope {
            get {
                return this.BaseScopeField;
            }
            set {
                this.BaseScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server")]
        public bool? BindAsCifsServer {
            get {
                return this.BindAsCifsServerField;
            }
            set {
                this.BindAsCifsServerField = value;
                // Keeps the flag tied to the value. Assigning null clears it and drops the
                // element, while assigning false sets it, so false is still sent.
                this.BindAsCifsServerSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-dn")]
        public string BindDn {
            get {
                return this.BindDnField;
            }
            set {
                this.BindDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-password")]
        public string BindPassword {
            get {
                return this.BindPasswordField;
            }
            set {
                this.BindPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-dn")]
        public string GroupDn {
            get {
                return this.GroupDnField;
            }
            set {
                this.GroupDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-scope")]
        public string GroupScope {
            get {
                return this.GroupScopeField;
            }
            set {
                this.GroupScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LdapClientConfig {
            // The Required mark on this property is the only constraint shown; the setter itself
            // stores null or an empty string without complaint.
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-bind-level")]
        public string MinBindLevel {
            get {
                return this.MinBindLevelField;
            }
            set {
                this.MinBindLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-dn")]
        public string NetgroupDn {
            get {
                return this.NetgroupDnField;
            }
            set {
                this.NetgroupDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-scope")]
        public string NetgroupScope {
            get {
                return this.NetgroupScopeField;
            }
            set {
                this.NetgroupScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-ad-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] PreferredAdServers {
            get {
                return this.PreferredAdServersField;
            }
            set {
                this.PreferredAdServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        public int? QueryTimeout {
            // The setter stores any int as given; Range(0, 10) on the property is the only bound
            // stated here, so a value such as 15 is kept and, once set, written.
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
                // Any non-null value, 0 included, sets the flag, so a timeout of 0 is sent rather
                // than dropped.
                this.QueryTimeoutSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Same rule as the other flags: null omits return-record, while true or false
                // writes it.
                this.ReturnRecordSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] Servers {
            get {
                return this.ServersField;
            }
            set {
                this.ServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tcp-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public int? TcpPort {
            // Range(1, 65535) covers the valid TCP port numbers, so port 0 falls outside it; the
            // setter itself does not check.
            get {
                return this.TcpPortField;
            }
            set {
                this.TcpPortField = value;
                // For example, TcpPort = 636 stores 636 and sets TcpPortSpecified, whereas TcpPort
                // = null stores null and clears it.
                this.TcpPortSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-dn")]
        public string UserDn {
            get {
                return this.UserDnField;
            }
            set {
                this.UserDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-scope")]
        public string UserScope {
            get {
                return this.UserScopeField;
            }
            set {
                this.UserScopeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientCreateResult", IsNullable=false)]
    public class LdapClientCreateResult : ApiResult {
        
        /// <summary>
        /// Filled on deserialization with one LdapClient per ldap-client child of result; it stays
        /// null when the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClient[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
}
