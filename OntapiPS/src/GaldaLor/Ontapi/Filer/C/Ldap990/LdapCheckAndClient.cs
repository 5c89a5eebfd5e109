namespace GaldaLor.Ontapi.Filer.C.Ldap990
{
    ///<summary>
    /// The ldap-check-get-iter API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("ldap-check-get-iter")]
	public partial class LdapCheckGetIter : NaApi<LdapCheckGetIterResult>
    {
	/// <summary>
	/// XmlSerializer emits max-records only while this flag is true. It is set from
	/// MaxRecords.HasValue in the setter, so callers should assign MaxRecords and not this field.
	/// When the flag is false, the server returns at most its default of 20 records, and the result
	/// carries a next-tag if more remain.
	/// </summary>
	[global::System.Xml.Serialization.XmlIgnore]
	public bool MaxRecordsSpecified;
        /// <summary>
        /// This backing field for MaxRecords is a long because the range 1 to 4294967295 goes
        /// beyond int. Zero is outside the declared range, so it should not be used to mean "no
        /// limit". Null omits the element instead.
        /// </summary>
        private long? maxRecords;
        ///<summary>The desired information to be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-status")]
        public DataONTAP.C.Types.Ldap.LdapStatus[] DesiredAttributes {get; set;}
        ///<summary>The maximum number of records to return in this call. Default: 20</summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        ///<summary>A query that specifies which objects to return. A query could be specified on any number of attributes in the  ldap-status object. All ldap-status objects matching this query up to 'max-records' will be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-status")]
        public DataONTAP.C.Types.Ldap.LdapStatus[] Query {get; set;}
        ///<summary>Tag, from a previous ldap-check-get-iter, to remember where you are in the table.</summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {get; set;}
    }
    ///<summary>
    /// The ldap-check-get-iter result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapCheckGetIterResult")]
    public partial class LdapCheckGetIterResult : ApiResult
    {
        ///<summary>Contains the output records of the call to ldap-check-get-iter</summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-status")]
        public DataONTAP.C.Types.Ldap.LdapStatus[] AttributesList {get; set;}
        ///<summary>If the number of records retrieved by the API exceeds
        ///         either max-records (if specified) or the default
        ///         max limit of 20, then returned in this element
        ///         is a tag that can be supplied to a subsequent
        ///         ldap-check-get-iter API to retrieve
        ///         the next batch of records. If all records are returned,
        ///         this element is absent.</summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {get; set;}
        ///<summary>Number of records returned in attributes-list.</summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {get; set;}
    }
    ///<summary>
    /// The ldap-client-create API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("ldap-client-create")]
		public partial class LdapClientCreate : NaApi<LdapClientCreateResult>
    {
		/// <summary>
		/// This is the first of the optional-field flags for ldap-client-create. Each one is read
		/// by XmlSerializer through the XxxSpecified naming convention, so each name must stay
		/// exactly the property name followed by Specified. If a property is renamed without its
		/// flag, that element will then always be written, even when it is unset. Each flag is
		/// marked XmlIgnore so it never appears in the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool AllowSslSpecified;
		/// <summary>
		/// This flag lets an explicit false for bind-as-cifs-server be sent, while an unset value
		/// leaves the element out. It is kept in step by the BindAsCifsServer setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool BindAsCifsServerSpecified;
		/// <summary>
		/// This flag governs the is-netgroup-byhost-enabled element. It becomes true only when
		/// IsNetgroupByhostEnabled is assigned a non-null value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool IsNetgroupByhostEnabledSpecified;
		/// <summary>
		/// This flag governs the ldaps-enabled element. The server default is false, and leaving
		/// the element out defers to that default.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool LdapsEnabledSpecified;
		/// <summary>
		/// This flag governs the query-timeout element. It is separate from the value, so that a
		/// timeout of 0, which lies inside the allowed range 0 to 10, is still sent when it is set
		/// explicitly.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool QueryTimeoutSpecified;
		/// <summary>
		/// This flag governs the referral-enabled element. It is set only through the
		/// ReferralEnabled setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReferralEnabledSpecified;
		/// <summary>
		/// This flag governs the return-record element. When it is omitted, the server default
		/// applies and the created record is not returned, so LdapClientCreateResult.Result may
		/// then be null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// This flag governs the tcp-port element. When it is unset, the server picks the port,
		/// either 389 or 636 depending on the TLS options that were sent.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool TcpPortSpecified;
		/// <summary>
		/// This flag governs the use-start-tls element. It is kept in step by the UseStartTls
		/// setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool UseStartTlsSpecified;
        /// <summary>
        /// The nullable backing fields below let each setter record both the value and whether it
        /// was given. Null in any of them means the matching element is omitted. The reference-type
        /// fields, such as strings and arrays, need no flag, because XmlSerializer already skips
        /// them when they are null.
        /// </summary>
        private bool? allowSsl;
        private bool? bindAsCifsServer;
        private bool? isNetgroupByhostEnabled;
        private bool? ldapsEnabled;
        /// <summary>
        /// This is the backing field for QueryTimeout. The Range attribute limits the value to 0 to
        /// 10 seconds. For example, setting 10 sends query-timeout 10 explicitly, which is the same
        /// as the server default.
        /// </summary>
        private int? queryTimeout;
        private bool? referralEnabled;
        private bool? returnRecord;
        /// <summary>
        /// This is the backing field for TcpPort. It must fall within 1 to 65535; for example, 636
        /// is the usual port for LDAPS. It is held as int, since every valid port fits.
        /// </summary>
        private int? tcpPort;
        private bool? useStartTls;
        ///<summary>Active directory domain to which the LDAP servers belongs.
        ///         When specified, ActiveDirectory servers are discovered and the 'ldap-servers' and 'min-bind-level'
        ///         fields are ignored.
        ///         If ActiveDirectory servers are not available after 20 minutes
        ///         configured timeout value, then 'ldap-servers' and 'min-bind-level'
        ///         are used for the connection to the LDAP server.
        ///         Maximum password length supported by ONTAP is 256 characters.
        ///         Note that '?', '[' and ']' are not supported.</summary>
        [global::System.Xml.Serialization.XmlElement("ad-domain")]
        public string AdDomain {get; set;}
        ///<summary>Option to specify if LDAP traffic between eNIO and the LDAP server
        ///         should be over an ldaps connection if the discovered server
        ///         does not support start-tls.
        ///         This option should be configured only when using ldaps, option
        ///         ldaps_enabled=true, or ldap+start_tls, option use_start_tls=true.
        ///         Possible values:
        ///         * true - an ldaps connection is allowed if the server does not
        ///         support start-tls
        ///         * false - an ldaps connection is not allowed if the server does not support start-tls
        ///         Default: true</summary>
        [global::System.Xml.Serialization.XmlElement("allow-ssl")]
        public bool? AllowSsl {get { return allowSsl; } set { allowSsl = value; AllowSslSpecified = value.HasValue; }}
        ///<summary>Base DN of the LDAP server.
        ///         It is the top level container where searches for all the
        ///         objects including users and groups begin.
        ///         Example: "dc=example,dc=com"
        ///         Note that '?', '[' and ']' are not supported.
        ///         Maximum password length supported by ONTAP is 256 characters.</summary>
        [global::System.Xml.Serialization.XmlElement("base-dn")]
        public string BaseDn {get; set;}
        ///<summary>Search scope to look for an entire subtree from the
        ///         base DN while looking for users.</summary>
        [global::System.Xml.Serialization.XmlElement("base-scope")]
        public string BaseScope {get; set;}
        ///<summary>Specifies if the CIFS AD machine principal should perform BIND to the LDAP server,
        ///         rather than using the &lt;bind-dn&gt; principal name and password.
        ///         Possible values:
        ///         * true - the CIFS AD machine principal should perform bind; this value is
        ///         the only valid value when AD domain is specified
        ///         * false - an LDAP simple bind using &lt;bind-dn&gt; and &lt;bind-passwd&gt; is used.
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("bind-as-cifs-server")]
        public bool? BindAsCifsServer {get { return bindAsCifsServer; } set { bindAsCifsServer = value; BindAsCifsServerSpecified = value.HasValue; }}
        ///<summary>Bind DN to look up by when binding to the LDAP server.
        ///         Maximum password length supported by ONTAP is 256 characters.
        ///         Note that '?', '[' and ']' are not supported.</summary>
        [global::System.Xml.Serialization.XmlElement("bind-dn")]
        public string BindDn {get; set;}
        ///<summary>Bind password to be used for authentication with the LDAP server
        ///         Maximum password length supported by ONTAP is 256 characters.
        ///         Note that '?', '[' and ']' are not supported.</summary>
        [global::System.Xml.Serialization.XmlElement("bind-password")]
        public string BindPassword {get; set;}
        ///<summary>Search directory that is searched for group objects</summary>
        [global::System.Xml.Serialization.XmlElement("group-dn")]
        public string GroupDn {get; set;}
        ///<summary>User's group membership filter, to be applied along
        ///         with the user search filter.</summary>
        [global::System.Xml.Serialization.XmlElement("group-membership-filter")]
        public string GroupMembershipFilter {get; set;}
        ///<summary>Search scope that specifies to look for an entire
        ///         subtree from the group search base DN while looking up
        ///         to retrieve group information.</summary>
        [global::System.Xml.Serialization.XmlElement("group-scope")]
        public string GroupScope {get; set;}
        ///<summary>This field specifies if support for netgroup to ip query is enabled.
        ///         In clustered ONTAP (cDOT), netgroup to ip query can be done via
        ///         using the byhost map (same as triton 7.2).
        ///         Possible values:
        ///         * true - support for netgroup to ip query is enabled
        ///         * false - support for netgroup to ip query is disabled
        ///         Default: false
        ///         Note: This field is deprecated and should not be used from
        ///         Data ONTAP 8.3 onwards for ldap client configuration. The mappings
        ///         of netgroup-byhost-scope, netgroup-byhost-dn are now part of config
        ///         and not of nis configuration.</summary>
        [global::System.Xml.Serialization.XmlElement("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled {get { return isNetgroupByhostEnabled; } set { isNetgroupByhostEnabled = value; IsNetgroupByhostEnabledSpecified = value.HasValue; }}
        ///<summary>The name of the LDAP client configuration.
        ///         Maximum password length supported by ONTAP is 256 characters.
        ///         Note that '?', '[' and ']' are not supported.</summary>
        [global::System.Xml.Serialization.XmlElement("ldap-client-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LdapClientConfig {get; set;}
        ///<summary>Specifies the ordered list of LDAP servers used by an LDAP client.
        ///         These servers can be specified with an IPv4/IPv6 address, or a
        ///         hostname. If only one IP address/name server is specified, servers
        ///         is no longer optional. The field 'min-bind-level' still applies.</summary>
        [global::System.Xml.Serialization.XmlArray("ldap-servers")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        public string[] LdapServers {get; set;}
        ///<summary>Indicates whether the LDAP traffic between eNIO and the LDAP server
        ///         should be over an ldaps connection on port 636 to discover LDAP servers
        ///         when the &lt;ad-domain&gt; field is also specified.
        ///         This option should be configured only when using ldaps, option
        ///         ldaps_enabled=true, or Idap+start_tls, option use_start_tls=true.
        ///         Possible values:
        ///         * true - an ldaps connection is allowed while discovering AD LDAP servers
        ///         * false - a plain text connection on port 389 is used to discover AD LDAP servers
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("ldaps-enabled")]
        public bool? LdapsEnabled {get { return ldapsEnabled; } set { ldapsEnabled = value; LdapsEnabledSpecified = value.HasValue; }}
        ///<summary>This field defines the minimum level of authentication needed for binding to the server.
        ///         Possible values:
        ///         * anonymous - on server bind is needed
        ///         * simple - clear text password authentication should be used
        ///         * sasl - secure authentication (Kerberos, version 5) should be used.
        ///         Default: sasl
        ///         This field is ignored when &lt;ad-domain&gt; optional field is specified.</summary>
        [global::System.Xml.Serialization.XmlElement("min-bind-level")]
        public string MinBindLevel {get; set;}
        ///<summary>Base DN to look for byhost mapping if enabled and byhost-mapped
        ///         data is available.
        ///         Note: this field must be specified as field
        ///         "is-netgroup-byhost-enabled" is true. This field is deprecated and
        ///         must not be used to specify the netgroup-byhost-dn for the LDAP client.</summary>
        [global::System.Xml.Serialization.XmlElement("netgroup-byhost-dn")]
        public string NetgroupByhostDn {get; set;}
        ///<summary>Search scope to look up entire subtree of netgroup-byhost-dn
        ///         to retrieve mapped entry.
        ///         Note: this field must be specified as field
        ///         "is-netgroup-byhost-enabled" is true. This field is deprecated and
        ///         must not be used to specify the netgroup-byhost-scope for the LDAP client.</summary>
        [global::System.Xml.Serialization.XmlElement("netgroup-byhost-scope")]
        public string NetgroupByhostScope {get; set;}
        ///<summary>The search directory from which to retrieve netgroup information.</summary>
        [global::System.Xml.Serialization.XmlElement("netgroup-dn")]
        public string NetgroupDn {get; set;}
        ///<summary>Search scope that specifies to look for an entire subtree from
        ///         the search base DN when looking up to retrieve netgroup information.</summary>
        [global::System.Xml.Serialization.XmlElement("netgroup-scope")]
        public string NetgroupScope {get; set;}
        ///<summary>Bind password to be used for authentication with the LDAP
        ///         server that is provided as an input and is AES-256 encrypted
        ///         by ONTAP before saving.
        ///         This element is written only at the time of ldap-client-create
        ///         operation and is not returned on subsequent
        ///         ldap-client-get-iter operations. Maximum password length
        ///         supported by ONTAP is 256 characters. Note that '?', '[' and ']'
        ///         are not supported.</summary>
        [global::System.Xml.Serialization.XmlElement("obs-password")]
        public string ObsPassword {get; set;}
        ///<summary>Preferred Active Directory server IP addresses.
        ///         These are optional and can be specified when 'ad-domain' is also specified.
        ///         IP addresses can be IPv4 or IPv6.</summary>
        [global::System.Xml.Serialization.XmlArray("preferred-ad-servers")]
        [global::System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] PreferredAdServers {get; set;}
        ///<summary>Sets a timeout value in seconds for LDAP queries.
        ///         Optionally, you can override this timeout value for a specific database using vserver services name-service ldap
        ///         database modify.
        ///         If you configure the timeout without the units the value default units is seconds.
        ///         Range: 0-10
        ///         Default: 10</summary>
        [global::System.Xml.Serialization.XmlElement("query-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        public int? QueryTimeout {get { return queryTimeout; } set { queryTimeout = value; QueryTimeoutSpecified = value.HasValue; }}
        ///<summary>Specifies if LDAP referral chasing is enabled to allow
        ///         LDAP referrals.
        ///         Possible values:
        ///         * true - LDAP referral chasing is enabled.
        ///         * false - LDAP referral chasing is disabled.
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("referral-enabled")]
        public bool? ReferralEnabled {get { return referralEnabled; } set { referralEnabled = value; ReferralEnabledSpecified = value.HasValue; }}
        ///<summary>Specifies if the newly created record must be returned
        ///         as part of response.
        ///         Possible values:
        ///         * true - return entire record, post create
        ///         * false - do not return the record.
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord {get { return returnRecord; } set { returnRecord = value; ReturnRecordSpecified = value.HasValue; }}
        ///<summary>ldap-client-config's schema. Can be: ad-idmu, ad-sfu30, msSFU30,
        ///         rfc-2307, sfu, sfu20, sfu30 and sfu31; with a maximum string length of 16 characters</summary>
        [global::System.Xml.Serialization.XmlElement("schema")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Schema {get; set;}
        ///<summary>Specifies the ordered list of LDAP servers used by an LDAP client.
        ///         These servers can be specified with an IPv4/IPv6 address, or a
        ///         hostname. If only one IP address/name server is specified, servers
        ///         is no longer optional. The field 'min-bind-level' still applies.</summary>
        [global::System.Xml.Serialization.XmlArray("servers")]
        [global::System.Xml.Serialization.XmlArrayItem("ip-address")]
        public string[] Servers {get; set;}
        ///<summary>Session Security configured for LDAP communication.
        ///         Applicable only when the field 'ldaps-enabled' is set to
        ///         false.
        ///         The field's valid values are:
        ///         * none
        ///         * sign
        ///         * seal Default: none</summary>
        [global::System.Xml.Serialization.XmlElement("session-security")]
        public string SessionSecurity {get; set;}
        ///<summary>Specifies the TCP port on the LDAP server.
        ///         The default value is TCP port "389" for LDAP.
        ///         For LDAPS, the default value is TCP port "636".
        ///         This is an optional field and if not specified,
        ///         the default value is used, unless
        ///         the configured values &lt;ldaps-enabled&gt; or &lt;use-start-tls&gt; are
        ///         set to 'true'. In that case,
        ///         port 636 is used.</summary>
        [global::System.Xml.Serialization.XmlElement("tcp-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public int? TcpPort {get { return tcpPort; } set { tcpPort = value; TcpPortSpecified = value.HasValue; }}
        ///<summary>Specifies whether the LDAP_BIND operation is performed over a
        ///         TLS secure channel.
        ///         Possible values:
        ///         * true - LDAP_BIND is over a channel
        ///         * false - LDAP_BIND is not over a channel
        ///         Default: false</summary>
        [global::System.Xml.Serialization.XmlElement("use-start-tls")]
        public bool? UseStartTls {get { return useStartTls; } set { useStartTls = value; UseStartTlsSpecified = value.HasValue; }}
        ///<summary>Search directory that is searched for user objects</summary>
        [global::System.Xml.Serialization.XmlElement("user-dn")]
        public string UserDn {get; set;}
        ///<summary>Search scope that specifies to look for an entire subtree
        ///         from the user search base DN while looking up to retrieve user information.</summary>
        [global::System.Xml.Serialization.XmlElement("user-scope")]
        public string UserScope {get; set;}
    }
    ///<summary>
    /// The ldap-client-create result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientCreateResult")]
    public partial class LdapClientCreateResult : ApiResult
    {
        ///<summary>Contains the details of the newly created ldap-client configuration.</summary>
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Result {get; set;}
    }
    ///<summary>
    /// The ldap-client-delete API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("ldap-client-delete")]
		public partial class LdapClientDelete : NaApi<LdapClientDeleteResult>
    {
        ///<summary>Specifies the name of the LDAP client configuration
        ///         to be deleted.</summary>
        [global::System.Xml.Serialization.XmlElement("ldap-client-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LdapClientConfig {get; set;}
    }
    ///<summary>
    /// The ldap-client-delete result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientDeleteResult")]
    public partial class LdapClientDeleteResult : ApiResult
    {
    }
    ///<summary>
    /// The ldap-client-get-iter API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("ldap-client-get-iter")]
		public partial class LdapClientGetIter : NaApi<LdapClientGetIterResult>
    {
		/// <summary>
		/// XmlSerializer writes max-records only while this flag is true, and the MaxRecords setter
		/// sets it from HasValue. When paging with Tag, the same limit can be kept on each call. If
		/// it is left unset, each batch holds up to the server default of 20.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
        /// <summary>
        /// This backing field lets the MaxRecords setter also update MaxRecordsSpecified. It is a
        /// long because the allowed maximum, 4294967295, exceeds int. Null removes the element from
        /// the request.
        /// </summary>
        private long? maxRecords;
        ///<summary>The desired information to be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributes {get; set;}
        ///<summary>The maximum number of records to return in this call. Default: 20</summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {get { return maxRecords; } set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }}
        ///<summary>A query that specifies which objects to return.
        ///         A query could be specified on any number of attributes in the ldap-client.
        ///         All ldap-client objects matching this query up to 'max-records' will be returned.</summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] Query {get; set;}
        ///<summary>Tag from a previous ldap-client-get-iter.
        ///         Search will start at the next record if record matching the tag
        ///         is found. This element should only be used if retrieving the
        ///         next batch of records in a new ZAPI.
        ///         All records should be retrieved using the
        ///         &lt;ldap-client-get-iter&gt; API.</summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {get; set;}
    }
    ///<summary>
    /// The ldap-client-get-iter result.
    ///</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap990.LdapClientGetIterResult")]
    public partial class LdapClientGetIterResult : ApiResult
    {
        ///<summary>Contains the output records of the call to ldap-client-get-iter</summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("ldap-client")]
        public DataONTAP.C.Types.Ldap.LdapClient[] AttributesList {get; set;}
        ///<summary>If the number of records retrieved by the API exceeds
        ///         either max-records (if specified) or the default
        ///         max limit of 20, then returned in this element
        ///         is a tag that can be supplied to a subsequent
        ///         ldap-client-get-iter API to retrieve
        ///         the next batch of records. If all records are returned,
        ///         this element is absent.</summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {get; set;}
        ///<summary>Number of records returned in attributes-list.</summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {get; set;}
    }
}
