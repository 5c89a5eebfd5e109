/*
 * Models the ldap-client-create request and its results type. The request is a flat set of LDAP
 * client settings: distinguished names and scopes, bind credentials, server lists, schema,
 * security options, port and timeout. Each property maps to one element. Null strings and null
 * arrays are omitted. Each nullable bool or int has a public Specified flag that its setter keeps
 * equal to whether a value is present, and that flag decides whether the element is written.
 * LdapClientConfig and Schema are marked Required, while QueryTimeout and TcpPort carry Range
 * bounds. The result reads back an array of LdapClient records.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Ldap;
    using System = global::System;


    /// <summary>
    /// XmlRoot makes the outer element ldap-client-create. Responses are read into
    /// LdapClientCreateResult, as the NaApi argument says.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("ldap-client-create")]
    public class LdapClientCreate : NaApi<LdapClientCreateResult> {
        private string AdDomainField;

        /// <summary>
        /// Nullable bool, so that "not sent" is kept apart from false. Paired with
        /// AllowSslSpecified below.
        /// </summary>
        private System.Nullable<bool> AllowSslField;

        /// <summary>
        /// Following XmlSerializer's XxxSpecified convention, allow-ssl is written only while this
        /// is true. XmlIgnore stops the flag itself from becoming an element. Every nullable bool
        /// and int in this class has the same pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSslSpecified;

        private string BaseDnField;

        private string BaseScopeField;

        private System.Nullable<bool> BindAsCifsServerField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindAsCifsServerSpecified;

        private string BindDnField;

        private string BindPasswordField;

        private string GroupDnField;

        private string GroupScopeField;

        private System.Nullable<bool> IsNetgroupByhostEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetgroupByhostEnabledSpecified;

        private string LdapClientConfigField;

        /// <summary>
        /// String arrays map to a wrapper element with one child per entry. The item element names
        /// differ between arrays: LdapServers uses string, while PreferredAdServers and Servers use
        /// ip-address.
        /// </summary>
        private string[] LdapServersField;

        private string MinBindLevelField;

        private string NetgroupByhostDnField;

        private string NetgroupByhostScopeField;

        private string NetgroupDnField;

        private string NetgroupScopeField;

        private string ObsPasswordField;

        private string[] PreferredAdServersField;

        /// <summary>
        /// Nullable int rather than long, unlike the long counts in the Kerberos files. The Range
        /// attribute below narrows it further.
        /// </summary>
        private System.Nullable<int> QueryTimeoutField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryTimeoutSpecified;

        private System.Nullable<bool> ReturnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private string SchemaField;

        private string[] ServersField;

        private string SessionSecurityField;

        private System.Nullable<int> TcpPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpPortSpecified;

        private System.Nullable<bool> UseStartTlsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStartTlsSpecified;

        private string UserDnField;

        private string UserScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute("ad-domain")]
        public string AdDomain {
            get {
                return this.AdDomainField;
            }
            set {
                this.AdDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allow-ssl")]
        public System.Nullable<bool> AllowSsl {
            get {
                return this.AllowSslField;
            }
            set {
                this.AllowSslField = value;
                // Assigning false still sets the flag and sends <allow-ssl>false</allow-ssl>. Only
                // null removes the element.
                this.AllowSslSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("base-dn")]
        public string BaseDn {
            get {
                return this.BaseDnField;
            }
            set {
                this.BaseDnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("base-scope")]
        public string BaseScope {
            get {
                return this.BaseScopeField;
            }
            set {
                this.BaseScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server")]
        public System.Nullable<bool> BindAsCifsServer {
            get {
                return this.BindAsCifsServerField;
            }
            set {
                this.BindAsCifsServerField = value;
                this.BindAsCifsServerSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bind-dn")]
        public string BindDn {
            get {
                return this.BindDnField;
            }
            set {
                this.BindDnField = value;
            }
        }
        
        /// <summary>
        /// Serialized as ordinary element text, like every other string member here. A null value
        /// omits bind-password.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bind-password")]
        public string BindPassword {
            get {
                return this.BindPasswordField;
            }
            set {
                this.BindPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group-dn")]
        public string GroupDn {
            get {
                return this.GroupDnField;
            }
            set {
                this.GroupDnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group-scope")]
        public string GroupScope {
            get {
                return this.GroupScopeField;
            }
            set {
                this.GroupScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-netgroup-byhost-enabled")]
        public System.Nullable<bool> IsNetgroupByhostEnabled {
            get {
                return this.IsNetgroupByhostEnabledField;
            }
            set {
                this.IsNetgroupByhostEnabledField = value;
                // The same flag rule applies: null hides is-netgroup-byhost-enabled, and true or
                // false shows it.
                this.IsNetgroupByhostEnabledSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Required, like Schema. Being a string, it has no Specified flag, so a null value is
        /// simply absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        [Required]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }

        /// <summary>
        /// Each entry becomes a &lt;string&gt; child of ldap-servers. For example, two entries give
        /// two string children, and a null array gives no ldap-servers element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ldap-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] LdapServers {
            get {
                return this.LdapServersField;
            }
            set {
                this.LdapServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("min-bind-level")]
        public string MinBindLevel {
            get {
                return this.MinBindLevelField;
            }
            set {
                this.MinBindLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-dn")]
        public string NetgroupByhostDn {
            get {
                return this.NetgroupByhostDnField;
            }
            set {
                this.NetgroupByhostDnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-scope")]
        public string NetgroupByhostScope {
            get {
                return this.NetgroupByhostScopeField;
            }
            set {
                this.NetgroupByhostScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netgroup-dn")]
        public string NetgroupDn {
            get {
                return this.NetgroupDnField;
            }
            set {
                this.NetgroupDnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netgroup-scope")]
        public string NetgroupScope {
            get {
                return this.NetgroupScopeField;
            }
            set {
                this.NetgroupScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("obs-password")]
        public string ObsPassword {
            get {
                return this.ObsPasswordField;
            }
            set {
                this.ObsPasswordField = value;
            }
        }
        
        /// <summary>
        /// A null array omits preferred-ad-servers. An empty array writes the wrapper with no
        /// ip-address children.
        /// </summary>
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
        
        /// <summary>
        /// Range 0 to 10 is far narrower than the int type. For example, 11 is outside it, while 0
        /// is inside and is still sent because the flag depends only on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query-timeout")]
        [Range(0, 10)]
        public System.Nullable<int> QueryTimeout {
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
                // Keeps QueryTimeoutSpecified in step with the value, so query-timeout is written
                // exactly when a value has been assigned.
                this.QueryTimeoutSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Required, as is LdapClientConfig. With no Specified flag, null just omits schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [Required]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
        
        /// <summary>
        /// Same ip-address item name as PreferredAdServers, but under a servers wrapper rather than
        /// ldap-servers.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("session-security")]
        public string SessionSecurity {
            get {
                return this.SessionSecurityField;
            }
            set {
                this.SessionSecurityField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 65535 matches the span of a TCP port number. For example, 0 and 65536 fall
        /// outside it, even though int holds both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tcp-port")]
        [Range(1, 65535)]
        public System.Nullable<int> TcpPort {
            get {
                return this.TcpPortField;
            }
            set {
                this.TcpPortField = value;
                // Null clears TcpPortSpecified and omits tcp-port. Any number sets it and is sent.
                this.TcpPortSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls")]
        public System.Nullable<bool> UseStartTls {
            get {
                return this.UseStartTlsField;
            }
            set {
                this.UseStartTlsField = value;
                // Same flag rule: false still sends use-start-tls, and only null removes it.
                this.UseStartTlsSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-dn")]
        public string UserDn {
            get {
                return this.UserDnField;
            }
            set {
                this.UserDnField = value;
            }
        }
        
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
    
    /// <summary>
    /// Response for the create call. Records are read from a result wrapper holding ldap-client
    /// items, and the results root uses a namespace equal to the class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientCreateResult")]
    public class LdapClientCreateResult : ApiResult {
        private LdapClient[] ResultField;
        
        /// <summary>
        /// A response with no result element leaves this array null after reading, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public LdapClient[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
