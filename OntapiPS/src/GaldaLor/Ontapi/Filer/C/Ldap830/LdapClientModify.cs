using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Modifies an existing LDAP client configuration of the storage system.
    ///
    /// <para>This API modifies existing LDAP configuration can be used to:</para>
    ///
    /// <para>(a) Enable ONTAP to use LDAP with Microsoft Active Directory Services<br />
    /// (b) Enable ONTAP to use LDAP with non Microsoft LDAP servers.</para>
    ///
    /// <para>If, while issuing this API, you do not want to store details particular
    /// to either Active Directory or non Active Directory LDAP servers in ONTAP
    /// LDAP schema, leave the schema field blank.</para>
    ///
    /// <para>Before issuing this API, you must manually create the LDAP schema to be
    /// stored in ONTAP using the LDAP schema APIs.</para>
    /// </summary>
    [XmlRootAttribute("ldap-client-modify")]
    public class LdapClientModify : NaApi<LdapClientModifyResult>
    {

        /// <summary>
        /// Active Directory Domain Name in fully qualified domain name format.
        /// <para> Required only if "schema" is set to ad-idmu or ad-sfu.</para>
        /// </summary>
        [XmlElementAttribute("ad-domain")]
        public string AdDomain
        {
            get { return this.AdDomainField; }
            set {this.AdDomainField = value;}
        }
        private string AdDomainField;



        /// <summary>
        /// If present, when set to true, the communication between the storage
        /// system and the client is encrypted. When set to false, the communication
        /// between the storage system and the client is in the plain text format.
        /// <para>The default setting is false.</para>
        /// </summary>
        [XmlElementAttribute("allow-ssl")]
        public bool? AllowSsl
        {
            get { return this.AllowSslField; }
            // Setting the nullable value also sets AllowSslSpecified, so assigning null drops the
            // allow-ssl element from the request rather than sending a false value.
            set { this.AllowSslField = value; AllowSslSpecified = value.HasValue; }
        }
        private bool? AllowSslField;

        /// <summary>
        /// XmlSerializer reads a public bool named after the property plus "Specified" to decide
        /// whether to write the element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool AllowSslSpecified;



        /// <summary>
        /// The base distinguished name. The local LDAP configuration for UNIX users
        /// and UNIX groups searches relative to this base distinguished name value.
        /// <para> Required in create-layout, not-specified in create-secd,
        /// create-hybrid.</para>
        /// </summary>
        [XmlElementAttribute("base-dn")]
        public string BaseDn
        {
            get { return this.BaseDnField; }
            set {this.BaseDnField = value;}
        }
        private string BaseDnField;



        /// <summary>
        /// Sets the parameter search_scope. Valid values are base,
        /// onelevel or subtree. By default, the search_scope parameter value is set
        /// to subtree.
        /// </summary>
        [XmlElementAttribute("base-scope")]
        public string BaseScope
        {
            get { return this.BaseScopeField; }
            set {this.BaseScopeField = value;}
        }
        private string BaseScopeField;




        /// <summary>
        /// Using this option, you can indicate that during bind authentication,
        /// ONTAP LDAP client authenticates itself using the name of the Microsoft
        /// Active Directory Server. Before issuing this API with this option,
        /// <para>you must manually create a machine account in Microsoft Active
        /// Directory Server using the Microsoft Key Distribution Center (KDC) and
        /// your CIFS credentials.</para>
        ///
        /// If you set this option to true, the ONTAP LDAP client
        /// authenticates itself with Microsoft Active Directory Server. The default
        /// setting is true.
        /// </summary>
        [XmlElementAttribute("bind-as-cifs-server")]
        public bool? BindAsCifsServer
        {
            get { return this.BindAsCifsServerField; }
            // The flag follows HasValue on every assignment, so bind-as-cifs-server is sent only
            // when a value was given and the server default applies otherwise.
            set { this.BindAsCifsServerField = value; BindAsCifsServerSpecified = value.HasValue; }
        }
        private bool? BindAsCifsServerField;

        [XmlIgnore]
        public bool BindAsCifsServerSpecified;



        /// <summary>
        /// Bind Distinguished Name for simple authentication.
        /// <para> Required if --bind-as-cifs-server option is set to false.</para>
        /// </summary>
        [XmlElementAttribute("bind-dn")]
        public string BindDn
        {
            get { return this.BindDnField; }
            set {this.BindDnField = value;}
        }
        private string BindDnField;




        /// <summary>
        /// Bind password required for simple authentication. Not required for Anonymous Authentication.
        /// <para> Required if --bind-as-cifs-server option is set to false.</para>
        /// </summary>
        [XmlElementAttribute("bind-password")]
        public string BindPassword
        {
            get { return this.BindPasswordField; }
            set {this.BindPasswordField = value;}
        }
        private string BindPasswordField;



        /// <summary>
        /// The group base distinguished name. Valid only if you set the
        /// "schema" field to ad-idmu, ad-sfu, rfc-2307 or ad-bsd-adv.
        /// </summary>
        [XmlElementAttribute("group-dn")]
        public string GroupDn
        {
            get { return this.GroupDnField; }
            set {this.GroupDnField = value;}
        }
        private string GroupDnField;



        /// <summary>
        /// Sets the parameter search_scope for looking up net groups. Valid values are base,
        /// onelevel or subtree. By default, the search_scope parameter value is set
        /// to subtree.
        /// </summary>
        [XmlElementAttribute("group-scope")]
        public string GroupScope
        {
            get { return this.GroupScopeField; }
            set {this.GroupScopeField = value;}
        }
        private string GroupScopeField;




        /// <summary>
        /// When set to true, it indicates that querying for fully qualified netgroup
        /// names against the domain configured in the LDAP client is supported and the
        /// given domain name will not be stripped off.
        /// When set to false, it indicates that querying for fully qualified or
        /// non-qualified netgroup names will always look for specified name and will
        /// strip off domain name if there is any for fully qualified names.
        /// The default setting is false.
        /// </summary>
        [XmlElementAttribute("is-netgroup-byhost-enabled")]
        public bool? IsNetgroupByhostEnabled
        {
            get { return this.IsNetgroupByhostEnabledField; }
            // Null leaves is-netgroup-byhost-enabled out of the request, so the server keeps its
            // current setting instead of receiving false.
            set { this.IsNetgroupByhostEnabledField = value; IsNetgroupByhostEnabledSpecified = value.HasValue; }
        }
        private bool? IsNetgroupByhostEnabledField;

        [XmlIgnore]
        public bool IsNetgroupByhostEnabledSpecified;



        /// <summary>
        /// Name of LDAP client configuration created using ONTAP LDAP client APIs.
        /// </summary>
        [XmlElementAttribute("ldap-client-config")]
        [Required]
        public string LdapClientConfig
        {
            get { return this.LdapClientConfigField; }
            set {this.LdapClientConfigField = value;}
        }
        private string LdapClientConfigField;



        /// <summary>
        /// Minimum bind-level of authentication in LDAP server. If client bind-level
        /// is lesser than this, then ONTAP fails to connect as client.
        /// If this field is not specified, ONTAP acts as a client to any LDAP server.
        /// The precedence order of bind-level is anonymous &gt; simple &gt; sasl.
        /// </summary>
        [XmlElementAttribute("min-bind-level")]
        public string MinBindLevel
        {
            get { return this.MinBindLevelField; }
            set {this.MinBindLevelField = value;}
        }
        private string MinBindLevelField;



        /// <summary>
        /// The netgroup-byhost base distinguished name.
        /// </summary>
        [XmlElementAttribute("netgroup-byhost-dn")]
        public string NetgroupByhostDn
        {
            get { return this.NetgroupByhostDnField; }
            set {this.NetgroupByhostDnField = value;}
        }
        private string NetgroupByhostDnField;



        /// <summary>
        /// Sets the parameter search_scope for looking up netgroups by host. Valid values are base,
        /// onelevel or subtree. By default, the search_scope parameter value is set
        /// to subtree.
        /// </summary>
        [XmlElementAttribute("netgroup-byhost-scope")]
        public string NetgroupByhostScope
        {
            get { return this.NetgroupByhostScopeField; }
            set {this.NetgroupByhostScopeField = value;}
        }
        private string NetgroupByhostScopeField;



        /// <summary>
        /// The netgroup base distinguished name. Valid only if you set the "schema"
        /// field to ad-idmu, ad-sfu, rfc-2307 or ad-bsd-adv.
        /// </summary>
        [XmlElementAttribute("netgroup-dn")]
        public string NetgroupDn
        {
            get { return this.NetgroupDnField; }
            set {this.NetgroupDnField = value;}
        }
        private string NetgroupDnField;



        /// <summary>
        /// Sets the parameter search_scope for looking up net groups. Valid values are base,
        /// onelevel or subtree. By default, the search_scope parameter value is set
        /// to subtree.
        /// </summary>
        [XmlElementAttribute("netgroup-scope")]
        public string NetgroupScope
        {
            get { return this.NetgroupScopeField; }
            set {this.NetgroupScopeField = value;}
        }
        private string NetgroupScopeField;



        /// <summary>
        /// These are the preferred Active Directory LDAP servers for the named domain.
        /// </summary>
        [XmlArrayAttribute("preferred-ad-servers")]
        [XmlArrayItemAttribute("ip-address")]
        public string[] PreferredAdServers
        {
            get { return this.PreferredAdServersField; }
            set {this.PreferredAdServersField = value;}
        }
        private string[] PreferredAdServersField;



        /// <summary>
        /// Sets the query timeout period, specified in seconds. Valid
        /// range is 0 to 10 seconds. By default, this parameter is set to 3
        /// seconds.
        /// <para>A value of 0 to 10 seconds.</para>
        ///
        /// </summary>
        [XmlElementAttribute("query-timeout")]
        [Range(0, 10)]
        public int? QueryTimeout
        {
            get { return this.QueryTimeoutField; }
            // Setting null also clears QueryTimeoutSpecified, so the element is omitted and the
            // server default is used.
            set { this.QueryTimeoutField = value; QueryTimeoutSpecified = value.HasValue; }
        }
        private int? QueryTimeoutField;

        [XmlIgnore]
        public bool QueryTimeoutSpecified;



        /// <summary>
        /// Indicates the schema to be used by the LDAP server; for example: ad-idmu,
        /// ad-sfu, rfc-2307, ad-bsd-adv, nds-naturent, msdssp, msdssp-winbind,
        /// winbind-test-schema, msdssp-ipmap, nis,
        /// ad-x2151, ad-x2151-ipmap. Not required when
        /// --client-config is specified as create-hybrid.
        ///
        /// <para>Custom schema name defined by user.</para>
        /// </summary>
        [XmlElementAttribute("schema")]
        public string Schema
        {
            get { return this.SchemaField; }
            set {this.SchemaField = value;}
        }
        private string SchemaField;



        /// <summary>
        /// List of IP addresses of the LDAP servers to be used.
        /// </summary>
        [XmlArrayAttribute("servers")]
        [XmlArrayItemAttribute("ip-address")]
        public string[] Servers
        {
            get { return this.ServersField; }
            set {this.ServersField = value;}
        }
        private string[] ServersField;



        /// <summary>
        /// Sets the LDAP server port.
        /// </summary>
        [XmlElementAttribute("tcp-port")]
        [Range(1, 65535)]
        public int? TcpPort
        {
            get { return this.TcpPortField; }
            set { this.TcpPortField = value; TcpPortSpecified = value.HasValue; }
        }
        private int? TcpPortField;

        [XmlIgnore]
        public bool TcpPortSpecified;



        /// <summary>
        /// true - Perform ssl/tls handshake with ldap server, make connection as
        /// secure one and then perform ldap simple bind over ssl.
        /// false - Perform plain ldap simple bind.
        /// Not valid for anonymous bind.
        /// The default setting is false.
        /// </summary>
        [XmlElementAttribute("use-start-tls")]
        public bool? UseStartTls
        {
            get { return this.UseStartTlsField; }
            // UseStartTlsSpecified tracks HasValue, so null omits use-start-tls instead of sending
            // false.
            set { this.UseStartTlsField = value; UseStartTlsSpecified = value.HasValue; }
        }
        private bool? UseStartTlsField;

        [XmlIgnore]
        public bool UseStartTlsSpecified;




        /// <summary>
        /// The user base distinguished name. Valid only if you set the "schema"
        /// field to ad-idmu, ad-sfu, rfc-2307 or ad-bsd-adv.
        /// </summary>
        [XmlElementAttribute("user-dn")]
        public string UserDn
        {
            get { return this.UserDnField; }
            set {this.UserDnField = value;}
        }
        private string UserDnField;



        /// <summary>
        /// Sets the parameter search_scope for looking up user. Valid values are base,
        /// onelevel or subtree. By default, the search_scope parameter value is set
        /// to subtree.
        /// </summary>
        [XmlElementAttribute("user-scope")]
        public string UserScope
        {
            get { return this.UserScopeField; }
            set {this.UserScopeField = value;}
        }
        private string UserScopeField;


        public LdapClientModify() { }
    }

    /// <summary>
    /// Each result type carries its own XML namespace string, which must match what the response
    /// deserializer expects for this call.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientModifyResult")]
    public class LdapClientModifyResult : ApiResult
    {
        public LdapClientModifyResult ()
        {
        }
    }
}
