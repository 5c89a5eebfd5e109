/*
 * Builds the ldap-client-create request, whose XML elements mirror the properties below, and names
 * LdapClientCreateResult as the type the reply is read into. Reference-typed members are written
 * only when they are non-null. Each nullable bool or int has a public Specified flag that the
 * XmlSerializer checks to decide whether to write the element. The property setters keep that flag
 * in step, so assigning through the property is how a member is included or dropped. Required and
 * Range attributes mark which members the validation layer expects and the bounds they must stay
 * within.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ldap840 {
    [XmlRoot("ldap-client-create")]
    public class LdapClientCreate : NaApi<LdapClientCreateResult> {
        private string AdDomainField;
        private bool? AllowSslField;
        /// <summary>
        /// Every ...Specified field here follows the XmlSerializer convention: when it is false,
        /// the matching element is left out even if the backing field holds a value. It is public
        /// so the serializer can read it, and XmlIgnore stops it from being written as an element
        /// itself.
        /// </summary>
        [XmlIgnore]
        public bool AllowSslSpecified;
        private string BaseDnField;
        private string BaseScopeField;
        private bool? BindAsCifsServerField;
        [XmlIgnore]
        public bool BindAsCifsServerSpecified;
        private string BindDnField;
        private string BindPasswordField;
        private string GroupDnField;
        private string GroupScopeField;
        private bool? IsNetgroupByhostEnabledField;
        [XmlIgnore]
        public bool IsNetgroupByhostEnabledSpecified;
        private string LdapClientConfigField;
        private string MinBindLevelField;
        private string NetgroupByhostDnField;
        private string NetgroupByhostScopeField;
        private string NetgroupDnField;
        private string NetgroupScopeField;
        private string ObsPasswordField;
        private string[] PreferredAdServersField;
        private int? QueryTimeoutField;
        [XmlIgnore]
        public bool QueryTimeoutSpecified;
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private string SchemaField;
        private string[] ServersField;
        private string SessionSecurityField;
        private int? TcpPortField;
        [XmlIgnore]
        public bool TcpPortSpecified;
        private bool? UseStartTlsField;
        [XmlIgnore]
        public bool UseStartTlsSpecified;
        private string UserDnField;
        private string UserScopeField;
        #region Properties
        [XmlElement("ad-domain")]
        public string AdDomain {
            get {
                return this.AdDomainField;
            }
            set {
                this.AdDomainField = value;
            }
        }
        [XmlElement("allow-ssl")]
        public bool? AllowSsl {
            get {
                return this.AllowSslField;
            }
            set {
                this.AllowSslField = value;
                // Assigning null clears the flag, so AllowSsl = null removes allow-ssl from the
                // request, while assigning false keeps the element and writes false. Setting the
                // backing field or the flag directly would let the two disagree; for example, a
                // stored true with the flag false is never sent.
                this.AllowSslSpecified = value != null;
            }
        }
        [XmlElement("base-dn")]
        public string BaseDn {
            get {
                return this.BaseDnField;
            }
            set {
                this.BaseDnField = value;
            }
        }
        [XmlElement("base-scope")]
        public string BaseScope {
            get {
                return this.BaseScopeField;
            }
            set {
                this.BaseScopeField = value;
            }
        }
        [XmlElement("bind-as-cifs-server")]
        public bool? BindAsCifsServer {
            get {
                return this.BindAsCifsServerField;
            }
            set {
                this.BindAsCifsServerField = value;
                this.BindAsCifsServerSpecified = value != null;
            }
        }
        [XmlElement("bind-dn")]
        public string BindDn {
            get {
                return this.BindDnField;
            }
            set {
                this.BindDnField = value;
            }
        }
        /// <summary>
        /// Written as a plain child element whenever it is non-null. Nothing in this class masks or
        /// changes the value before serialization, and the same holds for obs-password.
        /// </summary>
        [XmlElement("bind-password")]
        public string BindPassword {
            get {
                return this.BindPasswordField;
            }
            set {
                this.BindPasswordField = value;
            }
        }
        [XmlElement("group-dn")]
        public string GroupDn {
            get {
                return this.GroupDnField;
            }
            set {
                this.GroupDnField = value;
            }
        }
        [XmlElement("group-scope")]
        public string GroupScope {
            get {
                return this.GroupScopeField;
            }
            set {
                this.GroupScopeField = value;
            }
        }
        [XmlElement("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled {
            get {
                return this.IsNetgroupByhostEnabledField;
            }
            set {
                this.IsNetgroupByhostEnabledField = value;
                this.IsNetgroupByhostEnabledSpecified = value != null;
            }
        }
        /// <summary>
        /// Only this member and Schema carry Required. Every other member is optional and drops out
        /// of the XML when left null or unflagged.
        /// </summary>
        [XmlElement("ldap-client-config")]
        [Required()]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
            }
        }
        [XmlElement("min-bind-level")]
        public string MinBindLevel {
            get {
                return this.MinBindLevelField;
            }
            set {
                this.MinBindLevelField = value;
            }
        }
        [XmlElement("netgroup-byhost-dn")]
        public string NetgroupByhostDn {
            get {
                return this.NetgroupByhostDnField;
            }
            set {
                this.NetgroupByhostDnField = value;
            }
        }
        [XmlElement("netgroup-byhost-scope")]
        public string NetgroupByhostScope {
            get {
                return this.NetgroupByhostScopeField;
            }
            set {
                this.NetgroupByhostScopeField = value;
            }
        }
        [XmlElement("netgroup-dn")]
        public string NetgroupDn {
            get {
                return this.NetgroupDnField;
            }
            set {
                this.NetgroupDnField = value;
            }
        }
        [XmlElement("netgroup-scope")]
        public string NetgroupScope {
            get {
                return this.NetgroupScopeField;
            }
            set {
                this.NetgroupScopeField = value;
            }
        }
        [XmlElement("obs-password")]
        public string ObsPassword {
            get {
                return this.ObsPasswordField;
            }
            set {
                this.ObsPasswordField = value;
            }
        }
        /// <summary>
        /// Serialized as a preferred-ad-servers wrapper with one ip-address child per string. A
        /// null array writes no wrapper at all, while an empty array writes an empty wrapper
        /// element.
        /// </summary>
        [XmlArray("preferred-ad-servers")]
        [XmlArrayItem("ip-address")]
        public string[] PreferredAdServers {
            get {
                return this.PreferredAdServersField;
            }
            set {
                this.PreferredAdServersField = value;
            }
        }
        /// <summary>
        /// Allowed values are 0 through 10. Assigning through the property also sets
        /// QueryTimeoutSpecified, so QueryTimeout = 5 writes query-timeout with the text 5, and
        /// QueryTimeout = null removes it.
        /// </summary>
        [XmlElement("query-timeout")]
        [Range(0L, 10L)]
        public int? QueryTimeout {
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
                this.QueryTimeoutSpecified = value != null;
            }
        }
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value != null;
            }
        }
        [XmlElement("schema")]
        [Required()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
        /// <summary>
        /// Uses the same layout as preferred-ad-servers: each string becomes an ip-address item
        /// inside servers.
        /// </summary>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers {
            get {
                return this.ServersField;
            }
            set {
                this.ServersField = value;
            }
        }
        [XmlElement("session-security")]
        public string SessionSecurity {
            get {
                return this.SessionSecurityField;
            }
            set {
                this.SessionSecurityField = value;
            }
        }
        /// <summary>
        /// Limited to 1 through 65535, the range of TCP port numbers, so 0 falls outside it.
        /// </summary>
        [XmlElement("tcp-port")]
        [Range(1L, 65535L)]
        public int? TcpPort {
            get {
                return this.TcpPortField;
            }
            set {
                this.TcpPortField = value;
                this.TcpPortSpecified = value != null;
            }
        }
        [XmlElement("use-start-tls")]
        public bool? UseStartTls {
            get {
                return this.UseStartTlsField;
            }
            set {
                this.UseStartTlsField = value;
                this.UseStartTlsSpecified = value != null;
            }
        }
        [XmlElement("user-dn")]
        public string UserDn {
            get {
                return this.UserDnField;
            }
            set {
                this.UserDnField = value;
            }
        }
        [XmlElement("user-scope")]
        public string UserScope {
            get {
                return this.UserScopeField;
            }
            set {
                this.UserScopeField = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// Every result type here uses the root element name results. The namespace string equals this
    /// class's full name, which gives each result type its own root namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientCreateResult")]
    public class LdapClientCreateResult : ApiResult {
        private DataONTAP.C.Types.Ldap.LdapClient[] ResultField;
        #region Properties
        /// <summary>
        /// Created clients arrive as ldap-client items under a result wrapper. The array stays null
        /// when the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        #endregion
    }
}
