namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// 
    ///         Creates and configures a new LDAP client configuration. The "ldap-client-config" parameter specifies the
    ///         name of the client configuration to be created.
    ///         <p/>
    ///         Only one client configuration is allowed per storage system. If more than one configuration is found and
    ///         "force" parameter is specified, all existing configurations are deleted to make way for the new one.
    ///</summary>
    [XmlRoot("ldap-client-create")]
    public class LdapClientCreate : NaApi<LdapClientCreateResult>
    {
        /// <summary>
        /// Reference-type fields such as strings and arrays have no Specified flag. Null leaves the
        /// element out, but an empty string is still written as an empty element.
        /// </summary>
        private string AdDomainField;
        
        private bool? AllowSslField;
        
        /// <summary>
        /// Each bool?/int? option below has a Specified flag that its setter keeps equal to
        /// value.HasValue. XmlSerializer writes the element only when the flag is true, so an
        /// option set to null is omitted and the server default applies.
        /// </summary>
        [XmlIgnore]
        public bool AllowSslSpecified;
        
        private string BaseDnField;
        
        private string BaseScopeField;
        
        private bool? BindAsCifsServerField;
        
        [XmlIgnore]
        public bool BindAsCifsServerSpecified;
        
        private string BindDnField;
        
        /// <summary>
        /// Both BindPassword and ObsPassword map to separate elements. Either one, or both, may be
        /// set.
        /// </summary>
        private string BindPasswordField;
        
        private string GroupDnField;
        
        private string GroupMembershipFilterField;
        
        private string GroupScopeField;
        
        private bool? IsNetgroupByhostEnabledField;
        
        [XmlIgnore]
        public bool IsNetgroupByhostEnabledSpecified;
        
        private string LdapClientConfigField;
        
        private string[] LdapServersField;
        
        private string MinBindLevelField;
        
        private string NetgroupByhostDnField;
        
        private string NetgroupByhostScopeField;
        
        private string NetgroupDnField;
        
        private string NetgroupScopeField;
        
        private string ObsPasswordField;
        
        private string[] PreferredAdServersField;
        
        /// <summary>
        /// Range 0 to 10 seconds. Per the documentation above, a value of 0 has a special meaning,
        /// so 0 is not just "no timeout".
        /// </summary>
        private int? QueryTimeoutField;
        
        [XmlIgnore]
        public bool QueryTimeoutSpecified;
        
        private bool? ReferralEnabledField;
        
        [XmlIgnore]
        public bool ReferralEnabledSpecified;
        
        private bool? ReturnRecordField;
        
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private string SchemaField;
        
        private string[] ServersField;
        
        private string SessionSecurityField;
        
        /// <summary>
        /// Range 1 to 65535, the TCP port range. Leaving it null omits the element, so the server
        /// chooses the port, for example when StartTLS is used.
        /// </summary>
        private int? TcpPortField;
        
        [XmlIgnore]
        public bool TcpPortSpecified;
        
        private bool? UseStartTlsField;
        
        [XmlIgnore]
        public bool UseStartTlsSpecified;
        
        private string UserDnField;
        
        private string UserScopeField;

        /// <summary>
        /// The name of the Active Directory domain to which the LDAP server(s) belong to.
        ///         Optional. Used to query the DC locator services.
        ///</summary>
        [XmlElement("ad-domain")]
        public string AdDomain
        {
            get { return AdDomainField; }
            set { AdDomainField = value; }
        }

        /// <summary>
        /// Specifies whether SSL should be used to communicate with the LDAP
        ///         server. The default is "false".
        ///</summary>
        [XmlElement("allow-ssl")]
        public bool? AllowSsl
        {
            get { return AllowSslField; }
            // Assigning false still sets the flag and sends allow-ssl=false explicitly. Assigning
            // null is the only way to leave the element out.
            set { AllowSslField = value; AllowSslSpecified = value.HasValue; }
        }

        /// <summary>
        /// This required field specifies the base or root
        ///         suffix from which to search for the user and netgroups. For example, the following
        ///         is a valid value for the "baseDn" element - "DC=domain,DC=company,DC=com".
        ///         <p/>
        ///         Although this parameter is required to create client configuration, the recommended
        ///         method is to leave "base-dn" empty during client configuration creation. If specified in
        ///         this API, the "base-dn" parameter value will override DNS-discovered base DN.
        ///         Leaving this empty may cause the LDAP server to return all directory entries that exist in the global catalog
        ///         that matches a specific search query.
        ///</summary>
        [XmlElement("base-dn")]
        public string BaseDn
        {
            get { return BaseDnField; }
            // The documentation calls this required, but it has no [Required] attribute, so a null
            // value is silently left out of the request.
            set { BaseDnField = value; }
        }

        /// <summary>
        /// Specifies the scope to use when searching the LDAP server.  Valid
        ///         values are as follows: base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP queries to look only at the base distinguished name
        ///         specified in the "base-dn" element.
        ///         <p/>
        ///         "onelevel" will cause all LDAP queries made against the LDAP server to look only one
        ///         level below the base distinguished name specified in the "base-dn" element.
        ///         <p/>
        ///         "sub" is the more standard case and will cause all LDAP queries made against the
        ///         LDAP server to look  at the base distinguished name specified in the "base-dn"
        ///         element and all levels below (i.e. subtree search). This is also the default search
        ///         scope.
        ///         <p/>
        ///         For BIS RFC-2307 schema, Integrated Windows Authentication,
        ///         Windows Server 2003 schema, and Security Services schemas,
        ///         this value cannot be "onelevel".
        ///</summary>
        [XmlElement("base-scope")]
        public string BaseScope
        {
            get { return BaseScopeField; }
            set { BaseScopeField = value; }
        }

        /// <summary>
        /// Indicates if the CIFS server's security credential should be used
        ///         for LDAP communication. This option is required in some Active Directory-Integrated LDAP Servers
        ///         for authenticating users. The value is false by default.
        ///</summary>
        [XmlElement("bind-as-cifs-server")]
        public bool? BindAsCifsServer
        {
            get { return BindAsCifsServerField; }
            set { BindAsCifsServerField = value; BindAsCifsServerSpecified = value.HasValue; }
        }

        /// <summary>
        /// This parameter specifies the distinguished name that is used to
        ///         bind with the LDAP server. For example, the following are valid values for
        ///         the "bind-dn" element: "uid=jdoe,ou=people, dc=example, dc=com" and
        ///         "root".
        ///         <p/>
        ///         An empty string indicates that storage system will
        ///         establish an anonymous connection.
        ///</summary>
        [XmlElement("bind-dn")]
        public string BindDn
        {
            get { return BindDnField; }
            set { BindDnField = value; }
        }

        /// <summary>
        /// This parameter specifies the password that is used to bind
        ///         with the LDAP server. If "bind-dn" is empty, this element
        ///         will be ignored.
        ///</summary>
        [XmlElement("bind-password")]
        public string BindPassword
        {
            get { return BindPasswordField; }
            set { BindPasswordField = value; }
        }

        /// <summary>
        /// This required parameter specifies the base or root
        ///         suffix from which to search users groups. For example, the following
        ///         is a valid value for the "group-dn" element: "ou=groups,dc=domain,dc=company,dc=com".
        ///</summary>
        [XmlElement("group-dn")]
        public string GroupDn
        {
            get { return GroupDnField; }
            set { GroupDnField = value; }
        }

        /// <summary>
        /// This optional parameter specifies the filter used to query user account object for group membership information.
        ///              When present, the filter will be tested against the user account object and the group membership will be
        ///              quried only if the filter matches.
        ///              The default setting for this parameter is "(objectClass=*).
        ///</summary>
        [XmlElement("group-membership-filter")]
        public string GroupMembershipFilter
        {
            get { return GroupMembershipFilterField; }
            set { GroupMembershipFilterField = value; }
        }

        /// <summary>
        /// Specifies the scope to use when searching the
        ///         LDAP server for group objects. Valid values are as follows:
        ///         base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP queries to look
        ///         only at the base distinguished name specified in the "group-dn"
        ///         element.
        ///         <p/>
        ///         "onelevel" will cause all LDAP queries made against
        ///         the LDAP server to look only one level below the base
        ///         distinguished name specified in the "group-dn" element.
        ///         <p/>
        ///         "sub" is the more standard case and will cause all LDAP queries
        ///         made against the LDAP server to look at the base distinguished
        ///         name specified in the "group-dn" element and all levels below
        ///         (i.e. subtree search). This is also the default search scope.
        ///         <p/>
        ///         For BIS RFC-2307 schema and
        ///         Windows Server 2003 schema, this value cannot be "onelevel".
        ///</summary>
        [XmlElement("group-scope")]
        public string GroupScope
        {
            get { return GroupScopeField; }
            set { GroupScopeField = value; }
        }

        /// <summary>
        /// Setting it indicates network services will do single level
        ///         lookups for host/network entries against the netgroup.bybyhost
        ///         map. The default value is "false".
        ///</summary>
        [XmlElement("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled
        {
            get { return IsNetgroupByhostEnabledField; }
            set { IsNetgroupByhostEnabledField = value; IsNetgroupByhostEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// This required parameter specifies the name of the client configuration
        ///         to be configured and used for retrieving user and netgroup
        ///         information for storage system authentication.  Only one client
        ///         configuration is allowed per storage system.
        ///</summary>
        [XmlElement("ldap-client-config")]
        [Required]
        public string LdapClientConfig
        {
            // Only this property and Schema carry [Required] in this request. The other parameters
            // described as required are not enforced here.
            get { return LdapClientConfigField; }
            set { LdapClientConfigField = value; }
        }

        /// <summary>
        /// A list of LDAP servers that the storage system
        ///         can use.  Currently only one server is allowed to be supplied in
        ///         this list.
        ///</summary>
        [XmlArray("ldap-servers")]
        [XmlArrayItem("string")]
        public string[] LdapServers
        {
            // Sent as "string" items, while Servers and PreferredAdServers use "ip-address" items.
            // The item names must match what the server expects.
            get { return LdapServersField; }
            set { LdapServersField = value; }
        }

        /// <summary>
        /// This required parameter indicates the minimum level
        ///         of authentication required for a bind operation. Valid values
        ///         are anonymous, simple, and sasl. Default
        ///         level is "simple".
        ///</summary>
        [XmlElement("min-bind-level")]
        public string MinBindLevel
        {
            get { return MinBindLevelField; }
            set { MinBindLevelField = value; }
        }

        /// <summary>
        /// This required parameter specifies the base or root
        ///         suffix to search for the netgroups used to restrict the NFS
        ///         exports. For example, the following is a valid value for the
        ///         "netgroup-byhost-dn" element: "ou=netgroup,dc=domain,dc=company,dc=com".
        ///</summary>
        [XmlElement("netgroup-byhost-dn")]
        public string NetgroupByhostDn
        {
            get { return NetgroupByhostDnField; }
            set { NetgroupByhostDnField = value; }
        }

        /// <summary>
        /// Specifies the scope to use when searching the
        ///         LDAP server for the netgroup byhost map. Valid values are as
        ///         follows: base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP
        ///         queries to look only at the base distinguished name specified in
        ///         the "netgroup-byhost-dn" element.
        ///         <p/>
        ///         "onelevel" will cause all
        ///         LDAP queries made against the LDAP server to look only one level
        ///         below the base distinguished name specified in the
        ///         "netgroup-byhost-dn" element.
        ///         <p/>
        ///         "sub" is the more standard
        ///         case and will cause all LDAP queries made against the LDAP server
        ///         to look at the base distinguished name specified in the
        ///         "netgroup-byhost-dn" element and all levels below (i.e. subtree
        ///         search). This is also the default search scope.
        ///         <p/>
        ///         For BIS RFC-2307 schema and Windows Server 2003 schema,
        ///         this value cannot be "onelevel".
        ///</summary>
        [XmlElement("netgroup-byhost-scope")]
        public string NetgroupByhostScope
        {
            get { return NetgroupByhostScopeField; }
            set { NetgroupByhostScopeField = value; }
        }

        /// <summary>
        /// This required parameter specifies the base or root
        ///         suffix to search for the netgroups used to restrict the NFS
        ///         exports. For example, the following is a valid value for the
        ///         "netgroup-dn" element: "ou=netgroup,dc=domain,dc=company,dc=com".
        ///</summary>
        [XmlElement("netgroup-dn")]
        public string NetgroupDn
        {
            get { return NetgroupDnField; }
            set { NetgroupDnField = value; }
        }

        /// <summary>
        /// Specifies the scope to use when searching the
        ///         LDAP server for nesgroup objects. Valid values are:
        ///         base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP queries to look only at the base
        ///         distinguished name specified in the "netgroup-dn" element.
        ///         <p/>
        ///         "onelevel" will cause all LDAP queries made against the LDAP
        ///         server to look only one level below the base distinguished name
        ///         specified in the "netgroup-dn" element.
        ///         <p/>
        ///         "sub" is the more standard
        ///         case and will cause all LDAP queries made against the LDAP server
        ///         to look at the base distinguished name specified in the
        ///         "netgroup-dn" element and all levels below (i.e. subtree search).
        ///         This is also the default search scope.
        ///         <p/>
        ///         For BIS RFC-2307 schema an
        ///         Windows Server 2003 schema, this value cannot be
        ///         "onelevel".
        ///</summary>
        [XmlElement("netgroup-scope")]
        public string NetgroupScope
        {
            get { return NetgroupScopeField; }
            set { NetgroupScopeField = value; }
        }

        /// <summary>
        /// This parameter specifies the password that is used to bind with
        /// the LDAP server. Any trailing white space is trimmed.
        ///</summary>
        [XmlElement("obs-password")]
        public string ObsPassword
        {
            get { return ObsPasswordField; }
            set { ObsPasswordField = value; }
        }

        /// <summary>
        /// The Preferred Windows LDAP Servers to bind to. If Preferred
        ///         server is not responding or if SSL certificate authentication
        ///         failed, failover will happen to another DC. This configuration
        ///         parameter is applicable only when using Domain Controllers and
        ///         Global Catalogs. DC's and GC's are fetched based on the query
        ///         sent from the DC Locator service.
        ///</summary>
        [XmlArray("preferred-ad-servers")]
        [XmlArrayItem("ip-address")]
        public string[] PreferredAdServers
        {
            get { return PreferredAdServersField; }
            set { PreferredAdServersField = value; }
        }

        /// <summary>
        /// The time to wait (in seconds) on an LDAP
        ///         query to the server before timing out. The default value is 3
        ///         seconds.
        ///         <p/>Setting the value to 0 will disable caching.
        ///</summary>
        [XmlElement("query-timeout")]
        [Range(0L, 10L)]
        public int? QueryTimeout
        {
            get { return QueryTimeoutField; }
            set { QueryTimeoutField = value; QueryTimeoutSpecified = value.HasValue; }
        }

        /// <summary>
        /// Setting it indicates LDAP searches will return
        ///         referrals and those referrals will be chased according to RFC
        ///         4516. The default value is "true".
        ///</summary>
        [XmlElement("referral-enabled")]
        public bool? ReferralEnabled
        {
            get { return ReferralEnabledField; }
            set { ReferralEnabledField = value; ReferralEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Create result will contain an client-config-info that represents a newly
        ///         created ldap-client.
        ///</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return ReturnRecordField; }
            // When sent as true, the created configuration comes back in
            // LdapClientCreateResult.Result.
            set { ReturnRecordField = value; ReturnRecordSpecified = value.HasValue; }
        }

        /// <summary>
        /// This required parameter specifies the name of the
        ///         schema type to be used in native LDAP queries (from
        ///         ldap-client-schema-template-get-iter). The schema determines
        ///         the structure of LDAP user and group objects. The basic schema
        ///         configurations are based on RFC-2307, and for backward
        ///         compatibility with UNIX SVR3.2, SVR4 and local /etc/passwd
        ///         files:
        ///         RFC2307, SFU90, SFU90withBKUP, SUN, MSAD97, MSAD2003, IBM, TIVoli
        ///</summary>
        [XmlElement("schema")]
        [Required]
        public string Schema
        {
            get { return SchemaField; }
            set { SchemaField = value; }
        }

        /// <summary>
        /// A list of LDAP servers that the storage system
        ///         can use.  Currently only one server is allowed to be supplied in
        ///         this list. A warning is issued if the server is not in DNS.
        ///</summary>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get { return ServersField; }
            set { ServersField = value; }
        }

        /// <summary>
        /// This optional parameter specifies the level of
        ///         encryption to use for LDAP signing and sealing operations.
        ///         Valid values are as follows: none, sign, or seal". This parameter
        ///         is used to set the encryption level that storage system uses for
        ///         LDAP Runtime Security Negotiation (RSN). The default value is
        ///         "none".
        ///         <p/>
        ///         NOTE: This option is not
        ///         supported for "bind-as-cifs-server" or "min-bind-level" = "sasl"
        ///         or "anonymous".
        ///</summary>
        [XmlElement("session-security")]
        public string SessionSecurity
        {
            get { return SessionSecurityField; }
            set { SessionSecurityField = value; }
        }

        /// <summary>
        /// Specifies the TCP port number used to communicate with the
        ///         LDAP server. Valid range is 1 to 65535. The default value is
        ///         389, unless useStartTLS is set.
        ///         <p/>
        ///         NOTE: When using StartTLS,
        ///         storage system automatically handles the appropriate port
        ///         selection.
        ///</summary>
        [XmlElement("tcp-port")]
        [Range(1L, 65535L)]
        public int? TcpPort
        {
            get { return TcpPortField; }
            set { TcpPortField = value; TcpPortSpecified = value.HasValue; }
        }

        /// <summary>
        /// Specifies whether StartTLS [5](for TLS encryption) will be
        ///         used to communicate with the LDAP server. No Data ONTAP specific configurations
        ///         are required on the storage system. The default value is "false".
        ///</summary>
        [XmlElement("use-start-tls")]
        public bool? UseStartTls
        {
            get { return UseStartTlsField; }
            set { UseStartTlsField = value; UseStartTlsSpecified = value.HasValue; }
        }

        /// <summary>
        /// This required parameter specifies the base or root
        ///         suffix from which to search for the user objects. For example, the
        ///         following is a valid value for the "user-dn" element:
        ///         "ou=people,dc=domain,dc=company,dc=com".
        ///</summary>
        [XmlElement("user-dn")]
        public string UserDn
        {
            get { return UserDnField; }
            set { UserDnField = value; }
        }

        /// <summary>
        /// This required parameter specifies the scope to use when
        ///         searching the LDAP server for user objects. Valid values are as
        ///         follows: base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP queries
        ///         to look only at the base distinguished name specified in the
        ///         "user-dn" element.
        ///         <p/>
        ///         "onelevel" will cause all LDAP
        ///         queries made against the LDAP server to look only one level below
        ///         the base distinguished name specified in the "user-dn" element.
        ///         <p/>
        ///         "sub" is the more standard case and will cause all LDAP queries
        ///         made against the LDAP server to look at the base distinguished
        ///         name specified in the "user-dn" element and all levels below
        ///         (i.e. subtree search). This is also the default search scope.
        ///         <p/>
        ///         For BIS RFC-2307 schema and
        ///         Windows Server 2003 schema, this value cannot be "onelevel".
        ///</summary>
        [XmlElement("user-scope")]
        public string UserScope
        {
            get { return UserScopeField; }
            set { UserScopeField = value; }
        }
    }
}
