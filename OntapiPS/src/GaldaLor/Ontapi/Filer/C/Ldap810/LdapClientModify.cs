/*
 * Maps the ldap-client-modify request for XmlSerializer with the same element names and types as
 * ldap-client-create, minus return-record. Only LdapClientConfig is marked Required here; Schema,
 * which is Required on create, is optional. A modify request can therefore name a configuration
 * and carry only the elements being changed. Strings and arrays left null are not written, and the
 * three nullable value properties rely on Specified flags that their setters keep in step.
 * LdapClientModifyResult declares no members, so the reply adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-modify", Namespace="", IsNullable=false)]
    public class LdapClientModify : NaApi<LdapClientModifyResult> {
        
        private string AdDomainField;
        
        private string BaseDnField;
        
        private string BaseScopeField;
        
        /// <summary>
        /// Nullable so that "not set" differs from false; only a set value, true or false, is sent.
        /// </summary>
        private bool? BindAsCifsServerField;
        
        /// <summary>
        /// XmlSerializer writes bind-as-cifs-server only while this is true. The flag is public, so
        /// assigning it directly bypasses the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindAsCifsServerSpecified;
        
        private string BindDnField;
        
        /// <summary>
        /// Held as an ordinary string and written verbatim as the bind-password text. Leaving it
        /// null omits the element from the modify request.
        /// </summary>
        private string BindPasswordField;
        
        private string GroupDnField;
        
        private string GroupScopeField;
        
        /// <summary>
        /// Names the configuration to change, and is the sole member marked Required on this
        /// request.
        /// </summary>
        private string LdapClientConfigField;
        
        private string MinBindLevelField;
        
        private string NetgroupDnField;
        
        private string NetgroupScopeField;
        
        /// <summary>
        /// Null omits preferred-ad-servers entirely, while an empty array writes an empty wrapper
        /// element; the two produce different XML.
        /// </summary>
        private string[] PreferredAdServersField;
        
        private int? QueryTimeoutField;
        
        /// <summary>
        /// Gates query-timeout; QueryTimeout's setter sets it for any non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryTimeoutSpecified;
        
        private string SchemaField;
        
        private string[] ServersField;
        
        private int? TcpPortField;
        
        /// <summary>
        /// Gates tcp-port in the same way and is kept in step by the TcpPort setter.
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
                // Null clears the flag and the element is dropped, while false sets it and is
                // sent.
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
            // Range(0, 10) marks the expected span; the setter stores whatever int it is given.
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
                // A value of 0 is non-null, so it sets the flag and is written.
                this.QueryTimeoutSpecified = (value!=null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema")]
        public string Schema {
            // Unlike on create, Schema carries no Required mark here, so null simply keeps schema
            // out of the request.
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
            // Each entry becomes an ip-address child of servers; null omits the element.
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
            // Range(1, 65535) matches the TCP port numbers; the setter does not check it.
            get {
                return this.TcpPortField;
            }
            set {
                this.TcpPortField = value;
                // For example, TcpPort = 389 stores 389 and sets the flag, and TcpPort = null
                // clears both.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientModifyResult", IsNullable=false)]
    public class LdapClientModifyResult : ApiResult {
        
    }
    
}
