/*
 * Holds XML-serialized request and result classes for LDAP client, LDAP client schema and LDAP
 * config calls. They come in two kinds: requests that create, modify, copy or delete, and get-iter
 * requests that carry a record cap and a tag and get back a count and a next tag. Each request
 * derives from NaApi<TResult>, which ties it to the result class it expects, and uses the call's
 * name as its root element. Every result shares a "results" root and is told apart by namespace.
 * Each nullable value-type property has a setter that keeps a matching Specified flag in step, so
 * XmlSerializer writes only the values a caller assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap840 {
    using System = global::System;
    /// <summary>
    /// Deserialized from a "results" root whose namespace string is this class's own full name. The
    /// same scheme repeats for every result class below, so each one gets a distinct namespace
    /// under the shared root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientGetIterResult")]
    public class LdapClientGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the response has no attributes-list element, because XmlSerializer only
        /// builds the array when it meets that element. Readers should check for null before
        /// iterating.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapClient[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A plain long with no nullable wrapper and no Specified flag. A response that lacks
        /// num-records leaves it at 0, which looks the same as a reported count of zero.
        /// </summary>
        private long NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Null when the response carries no next-tag element; otherwise it holds the text exactly
        /// as received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, which is above int.MaxValue (2147483647), so the
        /// property has to be long rather than int. The lower bound 0 admits an empty result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// LdapClientConfig is the only member marked Required; every other member is optional. An
    /// unset member is left out of the XML rather than sent empty: XmlSerializer skips strings and
    /// arrays while they are null, and skips nullable values through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-modify")]
    public class LdapClientModify : NaApi<LdapClientModifyResult> {
        
        private string AdDomainField;

        private bool? AllowSslField;

        /// <summary>
        /// Public so that XmlSerializer finds it by the XxxSpecified naming convention and writes
        /// allow-ssl only while it is true. XmlIgnore keeps the flag itself out of the XML.
        /// Assigning AllowSsl keeps the flag and the value in step; writing this field directly
        /// does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSslSpecified;

        private string BaseDnField;

        private string BaseScopeField;

        private bool? BindAsCifsServerField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindAsCifsServerSpecified;

        private string BindDnField;

        private string BindPasswordField;

        private string GroupDnField;

        private string GroupScopeField;

        private bool? IsNetgroupByhostEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryTimeoutSpecified;

        private string SchemaField;

        private string[] ServersField;

        private string SessionSecurityField;

        private int? TcpPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpPortSpecified;

        private bool? UseStartTlsField;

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
        public bool? AllowSsl {
            get {
                return this.AllowSslField;
            }
            set {
                this.AllowSslField = value;
                // Example: AllowSsl = false makes value != null true, so the flag is set and
                // allow-ssl is written as false. AllowSsl = null clears the flag, so the element
                // is omitted. This keeps false and "not given" distinct.
                this.AllowSslSpecified = (value != null);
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
        public bool? BindAsCifsServer {
            get {
                return this.BindAsCifsServerField;
            }
            set {
                this.BindAsCifsServerField = value;
                // Follows the same rule as AllowSsl: assigning false still sends
                // bind-as-cifs-server, and only null drops it.
                this.BindAsCifsServerSpecified = (value != null);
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
        public bool? IsNetgroupByhostEnabled {
            get {
                return this.IsNetgroupByhostEnabledField;
            }
            set {
                this.IsNetgroupByhostEnabledField = value;
                // Tying the flag to null rather than to the value matters for booleans. Otherwise
                // an explicit false could not be told apart from leaving
                // is-netgroup-byhost-enabled unset.
                this.IsNetgroupByhostEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// The one Required member here. Because it is an ordinary string, a null value makes
        /// XmlSerializer drop ldap-client-config without complaint, so only the Required check
        /// catches a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                this.LdapClientConfigField = value;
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
        /// Each entry becomes an ip-address child inside preferred-ad-servers. A null array writes
        /// nothing, while an empty array writes an empty preferred-ad-servers wrapper, so null and
        /// empty differ on the wire.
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
        /// Bounded by its Range attribute to 0 through 10 inclusive. A null value clears
        /// QueryTimeoutSpecified and sends no query-timeout element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        public int? QueryTimeout {
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
                this.QueryTimeoutSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schema")]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }

        /// <summary>
        /// Uses the same ip-address item name as PreferredAdServers but a different wrapper,
        /// servers. Null versus empty behaves the same way: null omits the wrapper, and empty sends
        /// it with no children.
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
        /// The range 1 through 65535 is the full span of a 16-bit unsigned value without 0. Unlike
        /// the 32-bit-wide counts elsewhere in this file, it fits in int?.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tcp-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public int? TcpPort {
            get {
                return this.TcpPortField;
            }
            set {
                this.TcpPortField = value;
                this.TcpPortSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("use-start-tls")]
        public bool? UseStartTls {
            get {
                return this.UseStartTlsField;
            }
            set {
                this.UseStartTlsField = value;
                // Example: UseStartTls = true sets UseStartTlsSpecified and writes use-start-tls
                // as true. Reassigning null later clears the flag again, so the same request
                // object can drop a value it once carried.
                this.UseStartTlsSpecified = (value != null);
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientModifyResult")]
    public class LdapClientModifyResult : ApiResult {
    }

    /// <summary>
    /// Both members are marked Required, and both are plain strings with no Specified flags.
    /// XmlSerializer writes nothing for a null string, so only the Required check stands between a
    /// null value and a request missing that element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-copy")]
    public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult> {
        
        private string NewSchemaNameField;

        private string SchemaField;

        [System.Xml.Serialization.XmlElementAttribute("new-schema-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewSchemaName {
            get {
                return this.NewSchemaNameField;
            }
            set {
                this.NewSchemaNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaCopyResult")]
    public class LdapClientSchemaCopyResult : ApiResult {
    }

    /// <summary>
    /// Its single Required string becomes the only child of the ldap-client-schema-delete root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-delete")]
    public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult> {
        
        private string SchemaField;

        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaDeleteResult")]
    public class LdapClientSchemaDeleteResult : ApiResult {
    }

    /// <summary>
    /// Every member is optional, so a bare ldap-client-schema-get-iter root is a valid shape. Query
    /// and DesiredAttributes hold schema items, MaxRecords is an optional bounded count, and Tag is
    /// an optional string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-get-iter")]
    public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
        
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Ldap.LdapClientSchema[] QueryField;

        private string TagField;

        /// <summary>
        /// Serialized as desired-attributes containing ldap-client-schema elements. The same item
        /// type appears under query and under the result's attributes-list, so one shape is reused
        /// in all three places.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The lower bound is 1, unlike the result's NumRecords, which allows 0. Example:
        /// MaxRecords = 0 sets MaxRecordsSpecified and would write 0 unless range validation
        /// rejects it, while MaxRecords = null omits max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag and the result's NextTag are both plain strings. Nothing in these classes copies one
        /// into the other, so any carrying-over between a result and a follow-up request happens
        /// outside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as LdapClientGetIterResult, but with ldap-client-schema items under
    /// attributes-list and its own namespace string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaGetIterResult")]
    public class LdapClientSchemaGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Defaults to 0 when num-records is absent from the response, just like the other get-iter
        /// results.
        /// </summary>
        private long NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema")]
        public DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Uses the same 0 to 2^32 − 1 bounds as the other results' NumRecords, which again forces
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Schema is the only Required member. The rest are optional strings plus two nullable
    /// booleans, so a modify carries only the members a caller assigns and sends every other one as
    /// absent rather than empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-modify")]
    public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
        
        private string CnGroupAttributeField;

        private string CnNetgroupAttributeField;

        private string CommentField;

        private bool? EnableRfc2307bisField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableRfc2307bisSpecified;

        private string GecosAttributeField;

        private string GidNumberAttributeField;

        private string GroupOfUniqueNamesObjectClassField;

        private string HomeDirectoryAttributeField;

        private string LoginShellAttributeField;

        private string MemberNisNetgroupAttributeField;

        private string MemberUidAttributeField;

        private string NisMapentryAttributeField;

        private string NisMapnameAttributeField;

        private string NisNetgroupObjectClassField;

        private string NisNetgroupTripleAttributeField;

        private string NisObjectClassField;

        private string PosixAccountObjectClassField;

        private string PosixGroupObjectClassField;

        private string SchemaField;

        private string UidAttributeField;

        private string UidNumberAttributeField;

        private string UniqueMemberAttributeField;

        private string UserPasswordAttributeField;

        private string WindowsAccountAttributeField;

        private string WindowsToUnixAttributeField;

        private bool? WindowsToUnixNoDomainPrefixField;

        /// <summary>
        /// Has the same null-to-flag coupling as the other booleans. Once
        /// windows-to-unix-no-domain-prefix has been assigned, it can be dropped from the request
        /// only by setting the property back to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindowsToUnixNoDomainPrefixSpecified;

        private string WindowsToUnixObjectClassField;

        [System.Xml.Serialization.XmlElementAttribute("cn-group-attribute")]
        public string CnGroupAttribute {
            get {
                return this.CnGroupAttributeField;
            }
            set {
                this.CnGroupAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cn-netgroup-attribute")]
        public string CnNetgroupAttribute {
            get {
                return this.CnNetgroupAttributeField;
            }
            set {
                this.CnNetgroupAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("enable-rfc2307bis")]
        public bool? EnableRfc2307bis {
            get {
                return this.EnableRfc2307bisField;
            }
            set {
                this.EnableRfc2307bisField = value;
                this.EnableRfc2307bisSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gecos-attribute")]
        public string GecosAttribute {
            get {
                return this.GecosAttributeField;
            }
            set {
                this.GecosAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gid-number-attribute")]
        public string GidNumberAttribute {
            get {
                return this.GidNumberAttributeField;
            }
            set {
                this.GidNumberAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("group-of-unique-names-object-class")]
        public string GroupOfUniqueNamesObjectClass {
            get {
                return this.GroupOfUniqueNamesObjectClassField;
            }
            set {
                this.GroupOfUniqueNamesObjectClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("home-directory-attribute")]
        public string HomeDirectoryAttribute {
            get {
                return this.HomeDirectoryAttributeField;
            }
            set {
                this.HomeDirectoryAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("login-shell-attribute")]
        public string LoginShellAttribute {
            get {
                return this.LoginShellAttributeField;
            }
            set {
                this.LoginShellAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute {
            get {
                return this.MemberNisNetgroupAttributeField;
            }
            set {
                this.MemberNisNetgroupAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("member-uid-attribute")]
        public string MemberUidAttribute {
            get {
                return this.MemberUidAttributeField;
            }
            set {
                this.MemberUidAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nis-mapentry-attribute")]
        public string NisMapentryAttribute {
            get {
                return this.NisMapentryAttributeField;
            }
            set {
                this.NisMapentryAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nis-mapname-attribute")]
        public string NisMapnameAttribute {
            get {
                return this.NisMapnameAttributeField;
            }
            set {
                this.NisMapnameAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass {
            get {
                return this.NisNetgroupObjectClassField;
            }
            set {
                this.NisNetgroupObjectClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute {
            get {
                return this.NisNetgroupTripleAttributeField;
            }
            set {
                this.NisNetgroupTripleAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nis-object-class")]
        public string NisObjectClass {
            get {
                return this.NisObjectClassField;
            }
            set {
                this.NisObjectClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("posix-account-object-class")]
        public string PosixAccountObjectClass {
            get {
                return this.PosixAccountObjectClassField;
            }
            set {
                this.PosixAccountObjectClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("posix-group-object-class")]
        public string PosixGroupObjectClass {
            get {
                return this.PosixGroupObjectClassField;
            }
            set {
                this.PosixGroupObjectClassField = value;
            }
        }

        /// <summary>
        /// Required on this request, as it is on the copy and delete requests. Each of the three
        /// carries the value as a schema element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uid-attribute")]
        public string UidAttribute {
            get {
                return this.UidAttributeField;
            }
            set {
                this.UidAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("uid-number-attribute")]
        public string UidNumberAttribute {
            get {
                return this.UidNumberAttributeField;
            }
            set {
                this.UidNumberAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unique-member-attribute")]
        public string UniqueMemberAttribute {
            get {
                return this.UniqueMemberAttributeField;
            }
            set {
                this.UniqueMemberAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("user-password-attribute")]
        public string UserPasswordAttribute {
            get {
                return this.UserPasswordAttributeField;
            }
            set {
                this.UserPasswordAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("windows-account-attribute")]
        public string WindowsAccountAttribute {
            get {
                return this.WindowsAccountAttributeField;
            }
            set {
                this.WindowsAccountAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-attribute")]
        public string WindowsToUnixAttribute {
            get {
                return this.WindowsToUnixAttributeField;
            }
            set {
                this.WindowsToUnixAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-no-domain-prefix")]
        public bool? WindowsToUnixNoDomainPrefix {
            get {
                return this.WindowsToUnixNoDomainPrefixField;
            }
            set {
                this.WindowsToUnixNoDomainPrefixField = value;
                this.WindowsToUnixNoDomainPrefixSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-object-class")]
        public string WindowsToUnixObjectClass {
            get {
                return this.WindowsToUnixObjectClassField;
            }
            set {
                this.WindowsToUnixObjectClassField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaModifyResult")]
    public class LdapClientSchemaModifyResult : ApiResult {
    }

    /// <summary>
    /// Both ClientConfig and ClientEnabled are Required, while ReturnRecord is optional. The reply
    /// deserializes into LdapConfigCreateResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-create")]
    public class LdapConfigCreate : NaApi<LdapConfigCreateResult> {
        
        private string ClientConfigField;

        /// <summary>
        /// Unlike the modify request, this is a non-nullable bool with no Specified flag, so
        /// XmlSerializer always writes client-enabled. A create built without assigning it sends
        /// false.
        /// </summary>
        private bool ClientEnabledField;

        private bool? ReturnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        [System.Xml.Serialization.XmlElementAttribute("client-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClientConfig {
            get {
                return this.ClientConfigField;
            }
            set {
                this.ClientConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("client-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool ClientEnabled {
            get {
                return this.ClientEnabledField;
            }
            set {
                this.ClientEnabledField = value;
            }
        }

        /// <summary>
        /// Optional flag; while ReturnRecordSpecified is false, return-record is left out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapConfigCreateResult")]
    public class LdapConfigCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the response has no result element. When present, it holds ldap-config
        /// items wrapped in a result element.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] ResultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own, so the serialized request is the bare ldap-config-delete root
    /// with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-delete")]
    public class LdapConfigDelete : NaApi<LdapConfigDeleteResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapConfigDeleteResult")]
    public class LdapConfigDeleteResult : ApiResult {
    }

    /// <summary>
    /// Mirrors LdapClientSchemaGetIter but uses ldap-config items for Query and DesiredAttributes.
    /// Every member is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-get-iter")]
    public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Ldap.LdapConfig[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Uses the same 1 to 2^32 − 1 bounds as the schema get-iter. The value is written only
        /// when it is non-null, through MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Pairs with LdapConfigGetIter. attributes-list holds ldap-config items, and the root is
    /// "results" in this class's own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapConfigGetIterResult")]
    public class LdapConfigGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A missing num-records leaves this at 0, the same as the other result classes.
        /// </summary>
        private long NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Both members are optional here, whereas the create request marks both Required.
    /// ClientEnabled is bool? with a Specified flag, so a modify can leave client-enabled out,
    /// which the create's plain bool cannot do.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-config-modify")]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        
        private string ClientConfigField;

        private bool? ClientEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientEnabledSpecified;

        [System.Xml.Serialization.XmlElementAttribute("client-config")]
        public string ClientConfig {
            get {
                return this.ClientConfigField;
            }
            set {
                this.ClientConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("client-enabled")]
        public bool? ClientEnabled {
            get {
                return this.ClientEnabledField;
            }
            set {
                this.ClientEnabledField = value;
                // Example: ClientEnabled = false sets the flag and sends client-enabled as false.
                // If it is left null and ClientConfig is also null, no child element is written
                // and the request is an empty root.
                this.ClientEnabledSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Declares no members beyond what ApiResult provides, so only those base members are read from
    /// the response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap840.LdapConfigModifyResult")]
    public class LdapConfigModifyResult : ApiResult {
    }
}
