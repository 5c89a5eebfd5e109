namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Create/Update an LDAP client configuration.    
    ///<p>     
    ///<b>Input Parameters</b>    
    ///<ul>     
    ///<li>ad-domain: (Optional) The LDAP over Active Directory domain the client     
    ///belongs to. This defaults to the Active Directory domain.    
    ///<li>allow-ssl: (Optional) If specified, indicates if the LDAP traffic     
    ///between this client and its LDAP servers is allowed to use the     
    ///Secure-Socket-Layer (SSL) protocol. This defaults to 'false'.    
    ///<li>base-dn: (Optional) Search base Distinguished Name of the LDAP client.     
    ///This defaults to DOMAIN dn.    
    ///<li>base-scope: (Optional) Search scope to use on the Base Distinguished Name     
    ///of the LDAP client. This defaults to the 'subtree' scope.    
    ///Possible values are:     
    ///<ul>     
    ///<li>   base      - Search only the base object.    
    ///<li>   onelevel  - Search all entries immediately below the base object.     
    ///<li>   subtree   - Search the whole tree at and below a specified base object.     
    ///</ul>    
    ///<li>bind-as-cifs-server: (Optional) If specified and 'true' the storage system's CIFS     
    ///server credentials are used to bind (authenticate) to the LDAP servers. This defaults to 'false'.     
    ///</li>     
    ///<li>bind-dn: (Optional) Distinguished Name of the entity to bind (authenticate)     
    ///to the LDAP servers. This overrides the 'bind_as_cifs_server' setting.     
    ///This defaults to CN=CIFSADMINNAME, CN=Users, DomainDN where:     
    ///<ul>     
    ///<li> DomainDN ::= The Distinguished Name of the domain of this LDAP client.     
    ///<li> CIFSADMINNAME ::= CIFS server's administration user name. For example: marketing    
    ///</ul>    
    ///<li>bind-password: (Optional) The password to use for authentication to the     
    ///LDAP servers. This overrides the 'bind_as_cifs_server' setting. This defaults     
    ///to the CIFS server's administration user password.     
    ///<li>group-dn: (Optional) Search base Distinguished Name to restrict the user group searches of the LDAP     
    ///client. If set (i.e. not empty) this also indicates a "Group Identity Restriction",     
    ///i.e. to restrict the ability to get group information to members of the configured     
    ///user groups (posixGroup) site. This defaults to DOMAIN dn.    
    ///<li>group-scope: (Optional) Search scope for the group searches.     
    ///This setting also serves as an indication whether groups within the LDAP directory     
    ///information tree can be searched. This defaults to the 'subtree' scope.    
    ///Possible values are:     
    ///<ul>     
    ///<li>  base      - Search only the base object.     
    ///<li>  onelevel  - Search all entries immediately below the base object.     
    ///<li>  subtree   - Search the whole tree at and below a specified base object.     
    ///</ul>    
    ///<li>is-netgroup-byhost-enabled: (Optional) Indicates whether or not netgroup lookups     
    ///by host are enabled.     
    ///Note that use of netgroup lookups by host     
    ///can result in significant performance degradation for netgroup lookups if     
    ///netgroup lookups by host is disabled on an LDAP server. This defaults to 'false'.     
    ///<li>ldap-client-config: (Required) Name of the LDAP client configuration. Valid     
    ///names are fully qualified, case-insensitive, and conform to the DNS name syntax.     
    ///The maximum allowable length of this field is 253 characters, as per RFC 1035.     
    ///<li>min-bind-level: (Optional) The minimum bind level between the CIFS server to     
    ///the LDAP server. (1 = no authentication, 2 = simple authentication, 3 = LDAP signing) This defaults to LDAP signing.     
    ///<li>netgroup-byhost-dn: (Optional) Search Distinguished Name for netgroup searches by host     
    ///of the LDAP client. This defaults to the NetgroupByHostDN     
    ///attribute of the RootDSE or DomainDN if the attribute is unavailable.     
    ///<li>netgroup-byhost-scope: (Optional) Search scope for netgroup searches by host of the     
    ///LDAP client. This defaults to the subtree scope.     
    ///<li>netgroup-dn: (Optional) Search Distinguished Name for netgroup searches     
    ///of the LDAP client. This defaults to the DomainDN attribute     
    ///of the RootDSE or DomainDN if the attribute is unavailable.     
    ///<li>netgroup-scope: (Optional) Search scope for netgroup searches of the LDAP client.     
    ///This defaults to the subtree scope.     
    ///<li>preferred-ad-servers: (Optional) Contains a prioritized list of Active Directory     
    ///servers most suitable for obtaining Active Directory LDAP information for this CIFS domain.    
    ///If preferred AD servers are not used this element     
    ///should not be included. If it is included but the value is empty then DNS queries will be used instead.     
    ///The elements in this list must be ordered by their priorities. Each     
    ///element contains the IP address of an Active Directory LDAP server.     
    ///This credential uniquely identifies an Active Directory LDAP server.     
    ///This LDAP server cannot be an OpenLDAP server i.e. you can only run LDAP against an Active Directory server.     
    ///List elements in priority order.     
    ///When more than one server address is specified in the the credentials, an     
    ///attempt will be made to connect to each one in turn until a connection     
    ///can be established or the complete list is exhausted.     
    ///<li>query-timeout: (Optional) The maximum time, in seconds, to allow the storage system to complete a     
    ///search request for the LDAP client. This defaults to 10 seconds.     
    ///<li>return-record: (Optional) If specified and set to 'true' the LDAP client     
    ///configuration that has been created/modified is returned.     
    ///<li>schema: (Required) schema-ad or schema-rfc2307 specifies which LDAP schema is used internally.     
    ///
    ///<li>servers (Optional) It contains a prioritized list of LDAP servers for information     
    ///about domain controllers. If no         
    ///LDAP servers are installed this element should not be included.     
    ///When more than one server address is specified in the the credentials, an     
    ///attempt will be made to connect to each one in turn until a connection     
    ///can be established or the complete list is exhausted.     
    ///The elements in this list must be ordered by their priorities. Each     
    ///element contains the IP address of an LDAP server which the storage system uses to make    
    ///LDAP requests when looking up information about the CIFS server and     
    ///associated users.     
    ///List elements in priority order.     
    ///<li>tcp-port: (Optional) The LDAP server listening port. This defaults to 389.     
    ///<li>use-start-tls: (Optional) If specified, indicates whether this client uses     
    ///the Start-TLS protocol to encrypt the LDAP traffic between this client and its      
    ///LDAP servers. This defaults to 'false'.     
    ///<li>user-dn: (Optional) Search Distinguished Name of accounts that are to     
    ///be sent LDAP queries. This defaults to DOMAIN dn.     
    ///<li>user-scope: (Optional) Search scope to use when searching user     
    ///accounts in the information tree defined by this LDAP server. This     
    ///defaults to the subtree scope.     
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result Data</b>    
    ///<ul>    
    ///<li>result: This element is only present when return-record was requested.     
    ///</ul>    
    /// </p>    
    ///</summary>    
    [XmlRoot("ldap-client-create")]
    public class LdapClientCreate : NaApi<LdapClientCreateResult>
    {

        /// <summary>
        /// Only LdapClientConfig and Schema are required; every other member falls back to a server
        /// default when it is left unset.
        /// </summary>
        private string AdDomainField;

        /// <summary>
        /// Each nullable bool and int below pairs with a public XmlIgnore *Specified flag, which
        /// XmlSerializer uses to leave out members that were never set.
        /// </summary>
        private bool? AllowSslField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowSslSpecified;

        private string BaseDnField;

        private string BaseScopeField;

        private bool? BindAsCifsServerField;

        /// <remarks/>
        [XmlIgnore()]
        public bool BindAsCifsServerSpecified;

        /// <summary>
        /// BindDn and BindPassword, when sent, override BindAsCifsServer.
        /// </summary>
        private string BindDnField;

        /// <summary>
        /// Serialized as plain element text in the request.
        /// </summary>
        private string BindPasswordField;

        private string GroupDnField;

        private string GroupScopeField;

        private bool? IsNetgroupByhostEnabledField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsNetgroupByhostEnabledSpecified;

        private string LdapClientConfigField;

        /// <summary>
        /// A string rather than a number; the text lists levels 1 to 3, but the code does not check
        /// the value.
        /// </summary>
        private string MinBindLevelField;

        private string NetgroupByhostDnField;

        private string NetgroupByhostScopeField;

        private string NetgroupDnField;

        private string NetgroupScopeField;

        /// <summary>
        /// Null leaves the element out, so preferred servers are not used. An empty array writes an
        /// empty element, and then DNS lookups are used. Put the entries in priority order.
        /// </summary>
        private string[] PreferredAdServersField;

        /// <summary>
        /// Seconds, limited by validation to 0..10, so the stated default of 10 is also the largest
        /// allowed value.
        /// </summary>
        private int? QueryTimeoutField;

        /// <remarks/>
        [XmlIgnore()]
        public bool QueryTimeoutSpecified;

        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string SchemaField;

        /// <summary>
        /// Order matters: the servers are tried in turn until one connects.
        /// </summary>
        private string[] ServersField;

        /// <summary>
        /// Limited to 1..65535, the valid TCP port range, with 0 excluded; left unset, the port is
        /// 389.
        /// </summary>
        private int? TcpPortField;

        /// <remarks/>
        [XmlIgnore()]
        public bool TcpPortSpecified;

        private bool? UseStartTlsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool UseStartTlsSpecified;

        private string UserDnField;

        private string UserScopeField;

        /// <remarks/>
        [XmlElement("ad-domain")]
        public string AdDomain
        {
            get
            {
                return this.AdDomainField;
            }
            set
            {
                this.AdDomainField = value;
            }
        }

        /// <remarks/>
        [XmlElement("allow-ssl")]
        public bool? AllowSsl
        {
            get
            {
                return this.AllowSslField;
            }
            set
            {
                // The same pattern as the other nullable members: store the value, then derive the
                // Specified flag from it, so null is never written and false still is.
                this.AllowSslField = value;
                if ((value == null))
                {
                    this.AllowSslSpecified = false;
                }
                else
                {
                    this.AllowSslSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("base-dn")]
        public string BaseDn
        {
            get
            {
                return this.BaseDnField;
            }
            set
            {
                this.BaseDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("base-scope")]
        public string BaseScope
        {
            get
            {
                return this.BaseScopeField;
            }
            set
            {
                this.BaseScopeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("bind-as-cifs-server")]
        public bool? BindAsCifsServer
        {
            get
            {
                return this.BindAsCifsServerField;
            }
            set
            {
                this.BindAsCifsServerField = value;
                if ((value == null))
                {
                    this.BindAsCifsServerSpecified = false;
                }
                else
                {
                    this.BindAsCifsServerSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("bind-dn")]
        public string BindDn
        {
            get
            {
                return this.BindDnField;
            }
            set
            {
                this.BindDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("bind-password")]
        public string BindPassword
        {
            get
            {
                return this.BindPasswordField;
            }
            set
            {
                this.BindPasswordField = value;
            }
        }

        /// <remarks/>
        [XmlElement("group-dn")]
        public string GroupDn
        {
            get
            {
                return this.GroupDnField;
            }
            set
            {
                this.GroupDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("group-scope")]
        public string GroupScope
        {
            get
            {
                return this.GroupScopeField;
            }
            set
            {
                this.GroupScopeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled
        {
            get
            {
                return this.IsNetgroupByhostEnabledField;
            }
            set
            {
                this.IsNetgroupByhostEnabledField = value;
                if ((value == null))
                {
                    this.IsNetgroupByhostEnabledSpecified = false;
                }
                else
                {
                    this.IsNetgroupByhostEnabledSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("ldap-client-config")]
        [Validate.Required()]
        public string LdapClientConfig
        {
            get
            {
                return this.LdapClientConfigField;
            }
            set
            {
                this.LdapClientConfigField = value;
            }
        }

        /// <remarks/>
        [XmlElement("min-bind-level")]
        public string MinBindLevel
        {
            get
            {
                return this.MinBindLevelField;
            }
            set
            {
                this.MinBindLevelField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netgroup-byhost-dn")]
        public string NetgroupByhostDn
        {
            get
            {
                return this.NetgroupByhostDnField;
            }
            set
            {
                this.NetgroupByhostDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netgroup-byhost-scope")]
        public string NetgroupByhostScope
        {
            get
            {
                return this.NetgroupByhostScopeField;
            }
            set
            {
                this.NetgroupByhostScopeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netgroup-dn")]
        public string NetgroupDn
        {
            get
            {
                return this.NetgroupDnField;
            }
            set
            {
                this.NetgroupDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("netgroup-scope")]
        public string NetgroupScope
        {
            get
            {
                return this.NetgroupScopeField;
            }
            set
            {
                this.NetgroupScopeField = value;
            }
        }

        /// <remarks/>
        [XmlArray("preferred-ad-servers")]
        [XmlArrayItem("ip-address")]
        public string[] PreferredAdServers
        {
            get
            {
                return this.PreferredAdServersField;
            }
            set
            {
                this.PreferredAdServersField = value;
            }
        }

        /// <remarks/>
        [XmlElement("query-timeout")]
        [Validate.Range(0, 10)]
        public int? QueryTimeout
        {
            get
            {
                return this.QueryTimeoutField;
            }
            set
            {
                // Setting 0 is within range and sets the flag, so an explicit zero is sent and not
                // treated as unset.
                this.QueryTimeoutField = value;
                if ((value == null))
                {
                    this.QueryTimeoutSpecified = false;
                }
                else
                {
                    this.QueryTimeoutSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                if ((value == null))
                {
                    this.ReturnRecordSpecified = false;
                }
                else
                {
                    this.ReturnRecordSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("schema")]
        [Validate.Required()]
        public string Schema
        {
            get
            {
                return this.SchemaField;
            }
            set
            {
                this.SchemaField = value;
            }
        }

        /// <remarks/>
        [XmlArray("servers")]
        [XmlArrayItem("ip-address")]
        public string[] Servers
        {
            get
            {
                return this.ServersField;
            }
            set
            {
                this.ServersField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tcp-port")]
        [Validate.Range(1, 65535)]
        public int? TcpPort
        {
            get
            {
                return this.TcpPortField;
            }
            set
            {
                this.TcpPortField = value;
                if ((value == null))
                {
                    this.TcpPortSpecified = false;
                }
                else
                {
                    this.TcpPortSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("use-start-tls")]
        public bool? UseStartTls
        {
            get
            {
                return this.UseStartTlsField;
            }
            set
            {
                this.UseStartTlsField = value;
                if ((value == null))
                {
                    this.UseStartTlsSpecified = false;
                }
                else
                {
                    this.UseStartTlsSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlElement("user-dn")]
        public string UserDn
        {
            get
            {
                return this.UserDnField;
            }
            set
            {
                this.UserDnField = value;
            }
        }

        /// <remarks/>
        [XmlElement("user-scope")]
        public string UserScope
        {
            get
            {
                return this.UserScopeField;
            }
            set
            {
                this.UserScopeField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientCreateResult")]
    public class LdapClientCreateResult : ApiResult
    {

        /// <summary>
        /// An array, unlike CifsSymlinkCreateResult's single record; it is filled only when
        /// return-record was true.
        /// </summary>
        private LdapClient[] ResultField;

        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("ldap-client")]
        public LdapClient[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
