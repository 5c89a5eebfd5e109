/*
 * Describes the ldap-client-modify request and its reply for XmlSerializer, with each element name
 * carried by a property over a private field. String and array members are written only when
 * non-null, while each bool? or int? member is written only when its XmlIgnore'd Specified
 * property is true. The nullable setters set that flag from HasValue, so callers normally assign
 * just the value, and a later direct assignment to the flag can make the two disagree. Required
 * and Range are only declared here, and nothing in this file checks them. LdapClientModifyResult
 * adds no members, so the reply holds only what ApiResult defines.
 */
using System;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    /// <summary>
    /// Serialized as the "ldap-client-modify" request. It is tied to LdapClientModifyResult through
    /// NaApi, so the reply is read back as that type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-modify", Namespace="", IsNullable=false)]
    public class LdapClientModify : NaApi<LdapClientModifyResult> {
        
        /// <summary>
        /// As with every string field below, a null value leaves the matching element out of the
        /// request, while any non-null value is written as element text exactly as assigned.
        /// </summary>
        private string adDomainField;
        
        /// <summary>
        /// Nullable so that "not set" differs from false. Only a value that is set is written to
        /// the XML.
        /// </summary>
        private bool? allowSslField;
        
        /// <summary>
        /// XmlSerializer reads the companion "Specified" flag to decide whether to emit the
        /// element. When it is false, allow-ssl is left out of the request entirely.
        /// </summary>
        private bool allowSslFieldSpecified;
        
        private string baseDnField;
        
        private string baseScopeField;
        
        private bool? bindAsCifsServerField;
        
        /// <summary>
        /// Private backing store. The serializer reads it only through the public
        /// BindAsCifsServerSpecified property, which is the member it looks for by name.
        /// </summary>
        private bool bindAsCifsServerFieldSpecified;
        
        private string bindDnField;
        
        /// <summary>
        /// Written as plain element text, with nothing in this class to mask it, the same as
        /// obsPasswordField.
        /// </summary>
        private string bindPasswordField;
        
        private string groupDnField;
        
        private string groupScopeField;
        
        private bool? isNetgroupByhostEnabledField;
        
        /// <summary>
        /// A bool defaults to false, so a newly built request writes no is-netgroup-byhost-enabled
        /// element until IsNetgroupByhostEnabled is assigned. The same holds for every Specified
        /// field in this class.
        /// </summary>
        private bool isNetgroupByhostEnabledFieldSpecified;
        
        /// <summary>
        /// The only member marked Required, so this request is not complete without a configuration
        /// name.
        /// </summary>
        private string ldapClientConfigField;
        
        /// <summary>
        /// Serialized as an "ldap-servers" wrapper holding one "string" element per entry. A null
        /// array writes no wrapper at all.
        /// </summary>
        private string[] ldapServersField;
        
        /// <summary>
        /// Free-form string. No list of allowed values is checked in this class.
        /// </summary>
        private string minBindLevelField;
        
        private string netgroupByhostDnField;
        
        private string netgroupByhostScopeField;
        
        private string netgroupDnField;
        
        private string netgroupScopeField;
        
        /// <summary>
        /// A separate element from bind-password. Both can be filled in one request, and nothing
        /// here makes them exclusive.
        /// </summary>
        private string obsPasswordField;
        
        /// <summary>
        /// Each entry becomes an "ip-address" child of "preferred-ad-servers". Null items are not
        /// allowed inside the array, since IsNullable is false.
        /// </summary>
        private string[] preferredAdServersField;
        
        /// <summary>
        /// The Range attribute limits this value to 0 through 10, both ends included. Zero is the
        /// lowest accepted value.
        /// </summary>
        private int? queryTimeoutField;
        
        /// <summary>
        /// Starts false, so query-timeout is omitted until QueryTimeout is given a value, 0
        /// included.
        /// </summary>
        private bool queryTimeoutFieldSpecified;
        
        /// <summary>
        /// In LdapClientCreate, Schema carries Required. This field has no validation attribute, so
        /// a modify may leave it null and send no schema element.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// Items are written as ip-address elements, matching preferredAdServersField and unlike
        /// the string items of ldapServersField. The same values therefore give different XML
        /// depending on which list holds them.
        /// </summary>
        private string[] serversField;
        
        /// <summary>
        /// Free-form string, written unchanged when non-null.
        /// </summary>
        private string sessionSecurityField;
        
        /// <summary>
        /// Present in the modify request only. LdapClientCreate declares no such member.
        /// </summary>
        private bool? skipConfigValidationField;
        
        private bool skipConfigValidationFieldSpecified;
        
        /// <summary>
        /// Limited to 1 through 65535, the full range of TCP port numbers. Zero is rejected.
        /// </summary>
        private int? tcpPortField;
        
        /// <summary>
        /// Changed only through TcpPortSpecified, which the TcpPort setter recomputes on every
        /// assignment.
        /// </summary>
        private bool tcpPortFieldSpecified;
        
        /// <summary>
        /// Tri-state like the other bool? options: null omits use-start-tls, and false and true are
        /// both sent.
        /// </summary>
        private bool? useStartTlsField;
        
        private bool useStartTlsFieldSpecified;
        
        /// <summary>
        /// Free-form string like userScopeField below. Both are written unchanged when non-null.
        /// </summary>
        private string userDnField;
        
        private string userScopeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ad-domain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdDomain {
            get {
                return this.adDomainField;
            }
            set {
                // No trimming or checking happens on assignment, so leading or trailing spaces
                // reach the XML unchanged.
                this.adDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allow-ssl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? AllowSsl {
            get {
                return this.allowSslField;
            }
            set {
                this.allowSslField = value;
                // Keeps the flag in step with the value, so setting null drops the element and
                // setting any value sends it. If this line were removed, a value could be assigned
                // but never serialized.
                this.AllowSslSpecified = this.allowSslField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSslSpecified {
            get {
                return this.allowSslFieldSpecified;
            }
            set {
                // Setting this directly changes the flag without touching the value, and a later
                // AllowSsl assignment overwrites it again. Example: AllowSsl = true followed by
                // AllowSslSpecified = false keeps true in the object but leaves allow-ssl out of
                // the XML.
                this.allowSslFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseDn {
            get {
                return this.baseDnField;
            }
            set {
                this.baseDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseScope {
            get {
                return this.baseScopeField;
            }
            set {
                this.baseScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-as-cifs-server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? BindAsCifsServer {
            get {
                return this.bindAsCifsServerField;
            }
            set {
                this.bindAsCifsServerField = value;
                // Same pairing as AllowSsl: the flag follows HasValue, so an explicit false is
                // still sent.
                this.BindAsCifsServerSpecified = this.bindAsCifsServerField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindAsCifsServerSpecified {
            get {
                return this.bindAsCifsServerFieldSpecified;
            }
            set {
                // Same contract as AllowSslSpecified: a later BindAsCifsServer assignment
                // recomputes this flag from HasValue.
                this.bindAsCifsServerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BindDn {
            get {
                return this.bindDnField;
            }
            set {
                this.bindDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bind-password", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BindPassword {
            get {
                return this.bindPasswordField;
            }
            set {
                this.bindPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GroupDn {
            get {
                return this.groupDnField;
            }
            set {
                this.groupDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GroupScope {
            get {
                return this.groupScopeField;
            }
            set {
                this.groupScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-netgroup-byhost-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsNetgroupByhostEnabled {
            get {
                return this.isNetgroupByhostEnabledField;
            }
            set {
                this.isNetgroupByhostEnabledField = value;
                // Assigning false still sends the element, because HasValue is true. Only null
                // leaves it out.
                this.IsNetgroupByhostEnabledSpecified = this.isNetgroupByhostEnabledField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetgroupByhostEnabledSpecified {
            get {
                return this.isNetgroupByhostEnabledFieldSpecified;
            }
            set {
                this.isNetgroupByhostEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("ldap-client-config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LdapClientConfig {
            get {
                return this.ldapClientConfigField;
            }
            set {
                // The Required attribute only marks the member. This setter accepts null, and a
                // null here leaves ldap-client-config out of the serialized request.
                this.ldapClientConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ldap-servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] LdapServers {
            get {
                // Returns the stored array itself, so a caller changing an item of the returned
                // array changes what the request will send.
                return this.ldapServersField;
            }
            set {
                // The array is stored as given, not copied. An empty array writes an empty
                // ldap-servers wrapper, whereas null writes nothing.
                this.ldapServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-bind-level", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MinBindLevel {
            get {
                return this.minBindLevelField;
            }
            set {
                this.minBindLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetgroupByhostDn {
            get {
                return this.netgroupByhostDnField;
            }
            set {
                this.netgroupByhostDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-byhost-scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetgroupByhostScope {
            get {
                return this.netgroupByhostScopeField;
            }
            set {
                this.netgroupByhostScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetgroupDn {
            get {
                return this.netgroupDnField;
            }
            set {
                this.netgroupDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetgroupScope {
            get {
                return this.netgroupScopeField;
            }
            set {
                this.netgroupScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obs-password", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObsPassword {
            get {
                return this.obsPasswordField;
            }
            set {
                // Stored and returned as given, so any code holding the request object can read
                // the password value back unchanged.
                this.obsPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-ad-servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] PreferredAdServers {
            get {
                return this.preferredAdServersField;
            }
            set {
                // Stored by reference like LdapServers. Each item becomes one ip-address child, in
                // array order.
                this.preferredAdServersField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        [System.Xml.Serialization.XmlElementAttribute("query-timeout", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int? QueryTimeout {
            get {
                return this.queryTimeoutField;
            }
            set {
                // Example: QueryTimeout = 0 stores 0 and sets the flag, so query-timeout is sent
                // with 0. A following QueryTimeout = null clears the flag and drops the element.
                this.queryTimeoutField = value;
                // The flag tracks whether a timeout was given. The 0 to 10 range is enforced by
                // the validator, not here.
                this.QueryTimeoutSpecified = this.queryTimeoutField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryTimeoutSpecified {
            get {
                return this.queryTimeoutFieldSpecified;
            }
            set {
                // Direct writes change only the flag. The next QueryTimeout assignment resets it
                // from HasValue.
                this.queryTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] Servers {
            get {
                return this.serversField;
            }
            set {
                // Servers and LdapServers are independent. A request may carry both lists, one of
                // them, or neither.
                this.serversField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("session-security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionSecurity {
            get {
                return this.sessionSecurityField;
            }
            set {
                this.sessionSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skip-config-validation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? SkipConfigValidation {
            get {
                return this.skipConfigValidationField;
            }
            set {
                this.skipConfigValidationField = value;
                // Setting false sends skip-config-validation as false. Setting null omits it,
                // leaving the server default in place.
                this.SkipConfigValidationSpecified = this.skipConfigValidationField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipConfigValidationSpecified {
            get {
                return this.skipConfigValidationFieldSpecified;
            }
            set {
                // Direct writes change only whether skip-config-validation is emitted. The stored
                // bool? is left as it was.
                this.skipConfigValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        [System.Xml.Serialization.XmlElementAttribute("tcp-port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int? TcpPort {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
                // An out-of-range port still marks the element as specified here. Rejecting it is
                // left to the Range validation.
                this.TcpPortSpecified = this.tcpPortField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpPortSpecified {
            get {
                return this.tcpPortFieldSpecified;
            }
            set {
                // Example: after TcpPort = 389 and then TcpPortSpecified = false, the object still
                // holds 389 but tcp-port is not written.
                this.tcpPortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? UseStartTls {
            get {
                return this.useStartTlsField;
            }
            set {
                this.useStartTlsField = value;
                // The flag follows HasValue, as with the other nullable options in this request.
                this.UseStartTlsSpecified = this.useStartTlsField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStartTlsSpecified {
            get {
                return this.useStartTlsFieldSpecified;
            }
            set {
                // Same pattern as the other flags: the UseStartTls setter rewrites this on every
                // assignment, replacing any value set here directly.
                this.useStartTlsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-dn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserDn {
            get {
                return this.userDnField;
            }
            set {
                this.userDnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserScope {
            get {
                return this.userScopeField;
            }
            set {
                // Like every string setter here, it stores the value without checks, and a null
                // omits user-scope.
                this.userScopeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientModifyResult", IsNullable=false)]
    public class LdapClientModifyResult : ApiResult {

    }
    
}
