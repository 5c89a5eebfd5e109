/*
 * Holds one LDAP client configuration as an XML-serializable object rooted at ldap-client, with
 * each property mapped to one child element. It has three kinds of member: object-typed values
 * sent through OntapiUtils.UpdateOntapiValueField with a String or Int32 tag, bool? values whose
 * setters set a matching XxxSpecified flag from HasValue, and string arrays stored by reference
 * inside XmlArray wrappers. XmlSerializer reads each Specified flag to decide whether to write
 * that element. QueryTimeout is the only setter that also derives a second value, QueryTimeoutTS,
 * which is XmlIgnore and so stays out of the XML, like NcController.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ldap {
    using System = global::System;
    // TYPE

    /// <remarks/>
    [XmlRoot("ldap-client")]
    public class LdapClient: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object AdDomainField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ad-domain")]
        public object AdDomain {
            get {
                return this.AdDomainField;
            }
            set {
                // String tag with no Specified flag. ad-domain is written only while the field is
                // non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdDomainField);
            }
        }


        /// <remarks/>
        private bool? AllowSslField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allow-ssl")]
        public bool? AllowSsl {
            get {
                return this.AllowSslField;
            }
            set {
                this.AllowSslField = value;
                // The flag follows HasValue, not the boolean itself. AllowSsl = false sets
                // AllowSslSpecified to true, so allow-ssl is written as false. AllowSsl = null
                // clears the flag, and the element is left out.
                this.AllowSslSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowSslSpecified;


        /// <remarks/>
        private object BaseDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-dn")]
        public object BaseDn {
            get {
                return this.BaseDnField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out BaseDnField);
            }
        }


        /// <remarks/>
        private object BaseScopeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-scope")]
        public object BaseScope {
            get {
                return this.BaseScopeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out BaseScopeField);
            }
        }


        /// <remarks/>
        private bool? BindAsCifsServerField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server")]
        public bool? BindAsCifsServer {
            get {
                return this.BindAsCifsServerField;
            }
            set {
                this.BindAsCifsServerField = value;
                // Same nullable pattern as AllowSsl. Assigning the property keeps the field and
                // the flag in step, because the public flag can also be changed on its own.
                this.BindAsCifsServerSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool BindAsCifsServerSpecified;


        /// <remarks/>
        private object BindDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-dn")]
        public object BindDn {
            get {
                return this.BindDnField;
            }
            set {
                // String tag with no flag, as with the other distinguished-name members (GroupDn,
                // NetgroupDn, NetgroupByhostDn, UserDn).
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out BindDnField);
            }
        }


        /// <remarks/>
        private object BindPasswordField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-password")]
        public object BindPassword {
            get {
                return this.BindPasswordField;
            }
            set {
                // Stored through the same String path as the other text members, and the getter
                // returns it unchanged. bind-password is written whenever the field is non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out BindPasswordField);
            }
        }


        /// <remarks/>
        private object GroupDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-dn")]
        public object GroupDn {
            get {
                return this.GroupDnField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out GroupDnField);
            }
        }


        /// <remarks/>
        private object GroupMembershipFilterField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-membership-filter")]
        public object GroupMembershipFilter {
            get {
                return this.GroupMembershipFilterField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out GroupMembershipFilterField);
            }
        }


        /// <remarks/>
        private object GroupScopeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-scope")]
        public object GroupScope {
            get {
                return this.GroupScopeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out GroupScopeField);
            }
        }


        /// <remarks/>
        private bool? IsNetgroupByhostEnabledField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled {
            get {
                return this.IsNetgroupByhostEnabledField;
            }
            set {
                this.IsNetgroupByhostEnabledField = value;
                // IsNetgroupByhostEnabled is independent of NetgroupByhostDn and
                // NetgroupByhostScope. Setting this flag-backed value neither fills nor clears
                // those string elements.
                this.IsNetgroupByhostEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsNetgroupByhostEnabledSpecified;


        /// <remarks/>
        private bool? IsOwnerField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-owner")]
        public bool? IsOwner {
            get {
                return this.IsOwnerField;
            }
            set {
                this.IsOwnerField = value;
                // Null clears IsOwnerSpecified, so is-owner is omitted. True or false sets it, so
                // the element is sent.
                this.IsOwnerSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsOwnerSpecified;


        /// <remarks/>
        private object LdapClientConfigField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config")]
        public object LdapClientConfig {
            get {
                return this.LdapClientConfigField;
            }
            set {
                // ldap-client-config is a String-tagged value with no flag, and is omitted when
                // the field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out LdapClientConfigField);
            }
        }


        /// <remarks/>
        private bool? LdapsEnabledField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldaps-enabled")]
        public bool? LdapsEnabled {
            get {
                return this.LdapsEnabledField;
            }
            set {
                this.LdapsEnabledField = value;
                // Nothing in this class links LdapsEnabled to UseStartTls. Each one is sent or
                // omitted only by its own Specified flag.
                this.LdapsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool LdapsEnabledSpecified;


        /// <remarks/>
        private string[] LdapServersField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ldap-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] LdapServers {
            get {
                return this.LdapServersField;
            }
            set {
                // Stores the array reference without copying and has no Specified flag, so a null
                // array leaves ldap-servers out. Items are written as string elements, unlike
                // Servers and PreferredAdServers, which use ip-address items.
                this.LdapServersField = value;
            }
        }


        /// <remarks/>
        private object MinBindLevelField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-bind-level")]
        public object MinBindLevel {
            get {
                return this.MinBindLevelField;
            }
            set {
                // MinBindLevel goes through the String path, so no flag controls it. Only a null
                // field drops min-bind-level.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MinBindLevelField);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }


        /// <remarks/>
        private object NetgroupByhostDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-dn")]
        public object NetgroupByhostDn {
            get {
                return this.NetgroupByhostDnField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NetgroupByhostDnField);
            }
        }


        /// <remarks/>
        private object NetgroupByhostScopeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-scope")]
        public object NetgroupByhostScope {
            get {
                return this.NetgroupByhostScopeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NetgroupByhostScopeField);
            }
        }


        /// <remarks/>
        private object NetgroupDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-dn")]
        public object NetgroupDn {
            get {
                return this.NetgroupDnField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NetgroupDnField);
            }
        }


        /// <remarks/>
        private object NetgroupScopeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-scope")]
        public object NetgroupScope {
            get {
                return this.NetgroupScopeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NetgroupScopeField);
            }
        }


        /// <remarks/>
        private object ObsPasswordField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obs-password")]
        public object ObsPassword {
            get {
                return this.ObsPasswordField;
            }
            set {
                // Uses the same String-tagged path and no-flag rule as BindPassword. The two are
                // separate elements, and setting one leaves the other alone.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ObsPasswordField);
            }
        }


        /// <remarks/>
        private string[] PreferredAdServersField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-ad-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] PreferredAdServers {
            get {
                return this.PreferredAdServersField;
            }
            set {
                // Example: assigning {"x","y"} serializes as preferred-ad-servers holding two
                // ip-address elements. Assigning null omits the wrapper.
                this.PreferredAdServersField = value;
            }
        }


        /// <remarks/>
        private object QueryTimeoutField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query-timeout")]
        public object QueryTimeout
        {
            get
            {
                return this.QueryTimeoutField;
            }
            set
            {
                // The helper assigns the field and QueryTimeoutSpecified from the Int32-tagged
                // value before the next line reads the field. That order makes the derived value
                // reflect this assignment and not the previous one.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out QueryTimeoutField, out QueryTimeoutSpecified);
                // The as int? cast gives the boxed int when the field holds one (a stored 30
                // reaches the converter as 30) and null otherwise, for example when the field is
                // null. QueryTimeoutTS is refreshed only here, so assigning QueryTimeoutTS
                // directly leaves QueryTimeout and its flag unchanged.
                QueryTimeoutTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(QueryTimeoutField as int?);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool QueryTimeoutSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public TimeSpan? QueryTimeoutTS { get; set; }


        /// <remarks/>
        private bool? ReferralEnabledField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referral-enabled")]
        public bool? ReferralEnabled {
            get {
                return this.ReferralEnabledField;
            }
            set {
                this.ReferralEnabledField = value;
                // Same HasValue rule as the other bool? members. false is sent as a value, while
                // null omits referral-enabled.
                this.ReferralEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool ReferralEnabledSpecified;


        /// <remarks/>
        private object SchemaField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        public object Schema {
            get {
                return this.SchemaField;
            }
            set {
                // schema is a String-tagged member with no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SchemaField);
            }
        }


        /// <remarks/>
        private string[] ServersField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
        public string[] Servers {
            get {
                return this.ServersField;
            }
            set {
                // Same storage as PreferredAdServers: the reference is kept and items are written
                // as ip-address elements under a servers wrapper. It is a separate array, so
                // filling one does not fill the other.
                this.ServersField = value;
            }
        }

        /// <remarks/>
        private object SessionSecurityField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElement("session-security")]
        public object SessionSecurity
        {
            get
            {
                return this.SessionSecurityField;
            }
            set
            {
                // XmlElement is the short form of XmlElementAttribute, so this maps to
                // session-security like the other members. There is no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SessionSecurityField);
            }
        }


        /// <remarks/>
        private bool? SkipConfigValidationField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skip-config-validation")]
        public bool? SkipConfigValidation {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                // Null clears SkipConfigValidationSpecified and false sets it. Only the flag
                // decides whether skip-config-validation is written.
                this.SkipConfigValidationSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool SkipConfigValidationSpecified;


        /// <remarks/>
        private object TcpPortField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tcp-port")]
        public object TcpPort {
            get {
                return this.TcpPortField;
            }
            set {
                // Int32 tag like QueryTimeout, but no derived value is computed here. The helper
                // assigns TcpPortSpecified along with the field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TcpPortField, out TcpPortSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool TcpPortSpecified;


        /// <remarks/>
        private object UserDnField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-dn")]
        public object UserDn {
            get {
                return this.UserDnField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out UserDnField);
            }
        }


        /// <remarks/>
        private object UserScopeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-scope")]
        public object UserScope {
            get {
                return this.UserScopeField;
            }
            set {
                // UserScope, like GroupScope, NetgroupScope, NetgroupByhostScope and BaseScope, is
                // a String-tagged member with no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out UserScopeField);
            }
        }


        /// <remarks/>
        private bool? UseStartTlsField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls")]
        public bool? UseStartTls {
            get {
                return this.UseStartTlsField;
            }
            set {
                this.UseStartTlsField = value;
                // UseStartTlsSpecified comes from HasValue, so an explicit false is still
                // serialized.
                this.UseStartTlsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool UseStartTlsSpecified;


        /// <remarks/>
        private object VserverField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // vserver is the last element. It is a String-tagged value with no flag, omitted
                // when the field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);
            }
        }
    }
}
