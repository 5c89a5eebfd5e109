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
    ///         Modifies or updates the LDAP client configuration specified by
    ///         the "ldap-client-config" parameter. Note that this is a required
    ///         parameter.
    ///         <p/>
    ///         Configurations not specified in the parameter
    ///         list will be left as is.
    ///         <p/>
    ///         NOTE: If the value of the field(s)
    ///         is not relavent to the currently active schema, modify will either fail
    ///         or return a warning.
    ///</summary>
    [XmlRoot("ldap-client-modify")]
    public class LdapClientModify : NaApi<LdapClientModifyResult>
    {
        /// <summary>
        /// Any parameter left null is not sent, and the server keeps its current setting. That is
        /// why every option here is nullable or a reference type.
        /// </summary>
        private string AdDomainField;
        
        private bool? AllowSslField;
        
        /// <summary>
        /// The Specified flags let the request tell "leave unchanged" (flag false) apart from "set
        /// to false" (flag true with a false value).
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
        
        private int? QueryTimeoutField;
        
        [XmlIgnore]
        public bool QueryTimeoutSpecified;
        
        private bool? ReferralEnabledField;
        
        [XmlIgnore]
        public bool ReferralEnabledSpecified;
        
        private string SchemaField;
        
        private string[] ServersField;
        
        private string SessionSecurityField;
        
        /// <summary>
        /// This option exists only on modify. Like the others, it is sent only when set to a
        /// non-null value.
        /// </summary>
        private bool? SkipConfigValidationField;
        
        [XmlIgnore]
        public bool SkipConfigValidationSpecified;
        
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
        ///</summary>
        [XmlElement("ad-domain")]
        public string AdDomain
        {
            get { return AdDomainField; }
            set { AdDomainField = value; }
        }

        /// <summary>
        /// Specifies whether SSL should be used to communicate with
        ///         the LDAP server.
        ///</summary>
        [XmlElement("allow-ssl")]
        public bool? AllowSsl
        {
            get { return AllowSslField; }
            // Setting false sends an explicit false and changes the setting. Use null to leave it
            // as it is.
            set { AllowSslField = value; AllowSslSpecified = value.HasValue; }
        }

        /// <summary>
        /// This element specifies the base or root
        ///         suffix from which to search for the user and netgroups. For example,
        ///         the following is a valid value for the "baseDn" element:
        ///         "DC=domain,DC=company,DC=com".
        ///</summary>
        [XmlElement("base-dn")]
        public string BaseDn
        {
            get { return BaseDnField; }
            set { BaseDnField = value; }
        }

        /// <summary>
        /// This element specifies the scope to use when searching
        ///         the LDAP server.  It can take on one of the following values:
        ///         base, onelevel, or sub.
        ///         <p/>
        ///         "base" will cause the LDAP queries to look only at the
        ///         base distinguished name specified in the "base-dn" element.
        ///         <p/>
        ///         "onelevel" will cause all LDAP queries made against the LDAP server
        ///         to look only one level below the base distinguished name
        ///         specified in the "base-dn" element.
        ///         <p/>
        ///         "sub" is the more standard
        ///         case and will cause all LDAP queries made against the LDAP server
        ///         to look at the base distinguished name specified in the "base-dn"
        ///         element and all levels below (i.e. subtree search). This is also
        ///         the default search scope.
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
        /// This flag indicates the CIFS server's security
        ///         credential should be used for LDAP communication. This option is
        ///         used in some Active Directory-Integrated LDAP Servers for
        ///         authenticating users.
        ///</summary>
        [XmlElement("bind-as-cifs-server")]
        public bool? BindAsCifsServer
        {
            get { return BindAsCifsServerField; }
            set { BindAsCifsServerField = value; BindAsCifsServerSpecified = value.HasValue; }
        }

        /// <summary>
        /// This element specifies the distinguished name that is used to
        ///         bind with the LDAP server.
        ///         <p/>
        ///         For example, the following are valid values
        ///         for the "bind-dn" element: "uid=jdoe,ou=people, dc=example, dc=com"
        ///         and "root".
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
        /// This element specifies the password that is used to bind
        ///         with the LDAP server.
        ///</summary>
        [XmlElement("bind-password")]
        public string BindPassword
        {
            get { return BindPasswordField; }
            // An empty string is written as an empty element, which differs from null, where
            // nothing is sent.
            set { BindPasswordField = value; }
        }

        /// <summary>
        /// This required element specifies the base or root
        ///         suffix from which to search users groups. For
        ///         example, the following is a valid value for the
        ///         "group-dn" element:
        ///         "ou=groups,dc=domain,dc=company,dc=com".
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
        /// Setting it to true indicates network services will do single level
        ///         lookups for host/network entries against the N netgroup.bybyhost
        ///         map.
        ///</summary>
        [XmlElement("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled
        {
            get { return IsNetgroupByhostEnabledField; }
            set { IsNetgroupByhostEnabledField = value; IsNetgroupByhostEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// This parameter specifies the name of the client configuration
        ///         to be modified.
        ///</summary>
        [XmlElement("ldap-client-config")]
        [Required]
        public string LdapClientConfig
        {
            get { return LdapClientConfigField; }
            set { LdapClientConfigField = value; }
        }

        /// <summary>
        /// A list of LDAP servers that the storage system
        ///         can use.
        ///</summary>
        [XmlArray("ldap-servers")]
        [XmlArrayItem("string")]
        public string[] LdapServers
        {
            // A null array keeps the current list. An empty array writes an empty wrapper element,
            // so it is not the same as null.
            get { return LdapServersField; }
            set { LdapServersField = value; }
        }

        /// <summary>
        /// This element indicates the minimum level of
        ///         authentication required for a bind operation. Valid values are
        ///         anonymous, simple, and sasl.
        ///</summary>
        [XmlElement("min-bind-level")]
        public string MinBindLevel
        {
            get { return MinBindLevelField; }
            set { MinBindLevelField = value; }
        }

        /// <summary>
        /// This element specifies the base or root
        ///         suffix to search for the netgroups used to restrict the NFS
        ///         exports. For example, the following is a valid value for the
        ///         "netgroup-dn" element: "ou=netgroup,dc=domain,dc=company,dc=com".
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
        /// This element specifies the base or root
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
        /// Setting it to true indicates LDAP searches will return
        ///         referrals and those referrals will be chased according to RFC
        ///         4516.
        ///</summary>
        [XmlElement("referral-enabled")]
        public bool? ReferralEnabled
        {
            get { return ReferralEnabledField; }
            set { ReferralEnabledField = value; ReferralEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// This parameter specifies the name of the
        ///         schema type to be used in native LDAP queries (from
        ///         ldap-client-schema-template-get-iter). It will
        ///         determine the structure of LDAP user and group objects.
        ///         The basic schema configurations are based on RFC-2307.
        ///         They are RFC2307, SFU90, SFU90withBKUP, SUN, MSAD97,
        ///         msad2003, IBM.RFC2307 Schema:
        ///         This is for backward compatibility with UNIX SVR3.2, SVR4
        ///         and local /etc/passwd files.
        ///</summary>
        [XmlElement("schema")]
        public string Schema
        {
            get { return SchemaField; }
            set { SchemaField = value; }
        }

        /// <summary>
        /// A list of LDAP servers that the storage system
        ///         can use.
        ///</summary>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get { return ServersField; }
            set { ServersField = value; }
        }

        /// <summary>
        /// This parameter specifies the level of
        ///         encryption to use for LDAP signing and sealing operations.
        ///         Valid values are as follows: none, sign, or seal". This parameter
        ///         is ignored if "bind-as-cifs-server" = "true" or "min-bind-level"
        ///         = "sasl".
        ///</summary>
        [XmlElement("session-security")]
        public string SessionSecurity
        {
            get { return SessionSecurityField; }
            set { SessionSecurityField = value; }
        }

        /// <summary>
        /// This parameter forces the client to ignore whatever
        ///         errors it encountered when attempting to connect to the LDAP
        ///         server.
        ///</summary>
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation
        {
            get { return SkipConfigValidationField; }
            // Sent only when set. Per the documentation above, true makes the client ignore
            // connection errors during the change.
            set { SkipConfigValidationField = value; SkipConfigValidationSpecified = value.HasValue; }
        }

        /// <summary>
        /// This element specifies the TCP port number
        ///         used to communicate with the LDAP server. Valid range
        ///         is 1 to 65535. The default value is 389, unless useStartTLS
        ///         is set. When using StartTLS, storage system automatically
        ///         handles the appropriate port selection.
        ///</summary>
        [XmlElement("tcp-port")]
        [Range(1L, 65535L)]
        public int? TcpPort
        {
            get { return TcpPortField; }
            set { TcpPortField = value; TcpPortSpecified = value.HasValue; }
        }

        /// <summary>
        /// This flag specifies whether StartTLS [5](for TLS
        ///         encryption) will be used to communicate with the LDAP server.
        ///         No Data ONTAP specific configurations are required on the
        ///         storage system.
        ///</summary>
        [XmlElement("use-start-tls")]
        public bool? UseStartTls
        {
            get { return UseStartTlsField; }
            set { UseStartTlsField = value; UseStartTlsSpecified = value.HasValue; }
        }

        /// <summary>
        /// This element specifies the base or root
        ///         suffix from which to search for the user objects. For example,
        ///         the following is a valid value
        ///         for the "user-dn" element:
        ///         "ou=people,dc=domain,dc=company,dc=com".
        ///</summary>
        [XmlElement("user-dn")]
        public string UserDn
        {
            get { return UserDnField; }
            set { UserDnField = value; }
        }

        /// <summary>
        /// This element specifies the scope to use when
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
