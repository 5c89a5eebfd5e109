using System.Collections.Generic;
using System.Management.Automation;
using System.Text;

using Invoke = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Modifies an existing LDAP client configuration. Uses ldap-client-modify API.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLdapClient", SupportsShouldProcess = true, DefaultParameterSetName = "AllowSsl")]
    [OutputType( new string[] { "DataONTAP.C.Types.Ldap.LdapClient" } )]
    public class SetNcLdapClient : NcControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// Name of the LDAP client configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the LDAP client configuration.")]
        [Alias("LdapClientConfig")]
        public string Name { get; set; }
        /// <summary>
        /// LDAP schema to use for this configuration
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "LDAP schema to use for this configuration.")]
        public string Schema { get; set; }
        /// <summary>
        /// List of addresses of LDAP Servers
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "List of LDAP Server IP addresses to use for this configuration. The option is NOT applicable for configurations using Active Directory LDAP servers.")]
        [Alias("LdapServers")]
        public string[] Servers { get; set; }
        /// <summary>
        /// Active Directory Domain Name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Active Directory Domain Name for this LDAP configuration. The option is ONLY applicable for configurations using Active Directory LDAP servers.")]
        public string AdDomain { get; set; }
        /// <summary>
        /// Preferred Active Directory Server list
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Preferred Active Directory (AD) Domain controllers to use for this configuration. This option is ONLY applicable for configurations using Active Directory LDAP servers")]
        public string[] PreferredAdServers { get; set; }
        /// <summary>
        /// Specifies CIFs server credentials usage for LDAP connectivity
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, the cluster will use the CIFS server's credentials to bind to the LDAP server. If omitted, this parameter defaults to 'true' if the configuration uses Active Directory LDAP and defaults to 'false' otherwise.")]
        public bool? BindAsCifsServer { get; set; }
        /// <summary>
        /// Tcp port
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The TCP port on the LDAP server to use for this configuration. If omitted, this parameter defaults to 389.")]
        public int? TcpPort { get; set; }
        /// <summary>
        /// Maximum time in seconds to wait for query response
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum time in seconds to wait for a query response from the LDAP server. The default for this parameter is 3 seconds.")]
        public int? QueryTimeout { get; set; }
        /// <summary>
        /// The minimum authentication level that can be used to authenticate with the LDAP server
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The minimum authentication level that can be used to authenticate with the LDAP server. If omitted, this parameter defaults to 'sasl' if the configuration uses Active Directory LDAP. For configurations that use LDAP servers from other vendors, this parameter defaults to 'simple' if BindDn is specified and 'anonymous' otherwise. Possible values: \"anonymous\", \"simple\", \"sasl\"")]
        public string MinBindLevel { get; set; }
        /// <summary>
        /// Bind username
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Bind Distinguished Name (DN) is the LDAP identity used during the authentication process by the clients. This is required if the LDAP server does not support anonymous binds. This field is not used if BindAsCifsServer is specified. Example : cn=username,cn=Users,dc=example,dc=com")]
        public string BindDn { get; set; }
        /// <summary>
        /// Bind password
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The password to be used with the BindDn.")]
        public string BindPassword { get; set; }
        /// <summary>
        /// This parameter specifies the starting point for searches within the LDAP directory tree
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates the starting point for searches within the LDAP directory tree. If omitted, searches will start at the root of the directory tree.")]
        public string BaseDn { get; set; }
        /// <summary>
        /// This parameter indicates the scope for LDAP search 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search. If omitted, this parameter defaults to 'subtree'. Possible values: \"base\", \"onelevel\", \"subtree\"")]
        public string BaseScope { get; set; }
        /// <summary>
        /// User Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for user lookups
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The User Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for user lookups. If this parameter is omitted, user lookups will start at the BaseDn.")]
        public string UserDn { get; set; }
        /// <summary>
        /// Scope for User search 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing user lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
        public string UserScope { get; set; }
        /// <summary>
        /// Group Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for group lookups
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Group Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for group lookups. If not specified, group lookups will start at the BaseDn.")]
        public string GroupDn { get; set; }
         /// <summary>
        /// This indicates the scope for LDAP search 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing group lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
        public string GroupScope { get; set; }
        /// <summary>
        /// Netgroup Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for netgroup lookups
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Netgoup Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for netgroup lookups. If not specified, netgroup lookups will start at the BaseDn.")]
        public string NetGroupDn { get; set; }
         /// <summary>
        /// This parameter indicates the scope for LDAP search 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing netgroup lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
        public string NetGroupScope { get; set; }

        // UseStartTls has been introduced from ontap 8.2x
        /// <summary>
        /// This Indicates whether SSL is to be used for the TLS Handshake Protocol over the LDAP connections
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, start_tls will be used over LDAP connections.")]
        public bool? UseStartTls { get; set; }
       
        [Alias("VS")]       // Added explicitly for backwards compatibility with PowerShell 1.0 Toolkit
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// This indicates whether netgroup.byhost map should be queried for lookups
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates whether netgroup.byhost map should be queried for lookups.")]
        public bool? IsNetgroupByHostEnabled { get; set; }
        /// <summary>
        /// This indicates the scope for LDAP search when doing netgroup byhost lookups
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing netgroup byhost lookups. Possible values : 'base', 'onelevel' or 'subtree'")]
        public string NetgroupByHostScope { get; set; }
        /// <summary>
        /// If true, TLS Handshake Protocol over the LDAP connections will be enabled 
        /// </summary>
        [Parameter(ParameterSetName = "AllowSsl", HelpMessage = "Specify to allow the use of SSL for the TLS Handshake Protocol over the LDAP connections.")]
        [Alias("EnableSsl")]
        public SwitchParameter AllowSsl { get; set; }
        /// <summary>
        /// If true, TLS Handshake Protocol over the LDAP connections will be disabled 
        /// </summary>
        [Parameter(ParameterSetName = "DisallowSsl", HelpMessage = "Specify to stop the use of SSL for the TLS Handshake Protocol over the LDAP connections.")]
        [Alias("DisableSsl")]
        public SwitchParameter DisallowSsl { get; set; }
        /// <summary>
        /// This indicates the level of security for LDAP communications
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the level of security for LDAP communications. Accepted values are 'none', 'sign' and 'seal'")]
        public string SessionSecurity { get; set; }

        /// <summary>
        /// OBS password. If present, this is used to bind to LDAP. Only used when bind_as_cifs_server is true 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Encrypted Password")]
        public string ObsPassword { get; set; }
        /// <summary>
        /// If true, the corresponding Lightweight Directory Access Protocol (LDAP) client configuration is not validated
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to Skip validation of the the corresponding Lightweight Directory Access Protocol (LDAP) client configuration")]
        public SwitchParameter SkipConfigValidation { get; set; }
        /// <summary>
        /// group membership filter for LDAP search
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the custom filter to be used while looking up group membership from an LDAP server.")]
        public string GroupMembershipFilter { get; set; }
        /// <summary>
        /// If true, the corresponding Lightweight Directory Access Protocol (LDAP)configuration is enabled for LDAP referral chasing for this Vserver.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, the corresponding Lightweight Directory Access Protocol (LDAP)configuration is enabled for LDAP referral chasing for this Vserver.")]
        public bool ReferralEnabled { get; set; }

        /// <summary>
        /// If true, LDAPS connections will be Enabled.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether LDAPS is enabled or not.")]
        public bool ldapsEnabled { get; set; }
        #endregion
        // Same connection rule as the remove cmdlets. API 1.20 and up needs a data vserver, and
        // older versions need the cluster vserver.
        protected override bool CheckConnectionType(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var connectionType = controller.GetConnectionType();
            if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cdot))
            {
                if (connectionType == GaldaLor.Ontapi.ConnectionType.ClusterAdminOnTap)
                {
                    WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                    var sb = new StringBuilder("\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                    sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("\n");
                    WriteError(new ErrorRecord(new System.Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                if (connectionType == GaldaLor.Ontapi.ConnectionType.VserverTunnel)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", MyInvocation.MyCommand.Name));
                    // Redirection changes the shared controller. Everything later in
                    // ProcessRecord, including the follow-up read, goes to the cluster.
                    controller.Vserver = null;
                    return true;
                }
                else if (connectionType == GaldaLor.Ontapi.ConnectionType.VserverAdminOnTap)
                {
                    WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", MyInvocation.MyCommand.Name));
                    var sb = new StringBuilder("\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                    sb.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                    sb.Append("==================================================================================\n");
                    sb.Append("\n");
                    WriteError(new ErrorRecord(new System.Exception(sb.ToString()), "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// Handles the record.
        /// </summary>
        /// <param name="controller">The controller to use for this cmdlet invocation.</param>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Only the options the user supplied are copied onto the request, so other settings of
            // the configuration are left unsent.
            var ldapClientModify = new Api.Ldap990.LdapClientModify();
            ldapClientModify.LdapClientConfig = Name;
            // Null and empty strings are both skipped, so an empty string cannot clear a string
            // setting.
            if (!string.IsNullOrEmpty(Schema))
            {
                ldapClientModify.Schema = Schema;
            }
            // Array options are checked only for null, so an empty array is still sent.
            if (Servers != null)
            {
                ldapClientModify.Servers = Servers;
            }
            if (!string.IsNullOrEmpty(AdDomain))
            {
                ldapClientModify.AdDomain = AdDomain;
            }
            if (PreferredAdServers != null)
            {
                ldapClientModify.PreferredAdServers = PreferredAdServers;
            }
            if (BindAsCifsServer !=null)
            {
                ldapClientModify.BindAsCifsServer = BindAsCifsServer.Value;
            }
            if (TcpPort != null)
            {
                ldapClientModify.TcpPort = TcpPort;
            }
            if (QueryTimeout != null)
            {
                ldapClientModify.QueryTimeout = QueryTimeout;
            }
            if (!string.IsNullOrEmpty(MinBindLevel))
            {
                ldapClientModify.MinBindLevel = MinBindLevel;
            }
            if (!string.IsNullOrEmpty(BindDn))
            {
                ldapClientModify.BindDn = BindDn;
            }
            // Checked only for null, so an empty password is sent as given, unlike the DN strings.
            if (BindPassword != null)
            {
                ldapClientModify.BindPassword = BindPassword;
            }
            if (!string.IsNullOrEmpty(BaseDn))
            {
                ldapClientModify.BaseDn = BaseDn;
            }
            if (!string.IsNullOrEmpty(BaseScope))
            {
                ldapClientModify.BaseScope = BaseScope;
            }
            if (!string.IsNullOrEmpty(UserDn))
            {
                ldapClientModify.UserDn = UserDn;
            }
            if (!string.IsNullOrEmpty(UserScope))
            {
                ldapClientModify.UserScope = UserScope;
            }
            if (!string.IsNullOrEmpty(GroupDn))
            {
                ldapClientModify.GroupDn = GroupDn;
            }
            if (!string.IsNullOrEmpty(GroupScope))
            {
                ldapClientModify.GroupScope = GroupScope;
            }
            if (!string.IsNullOrEmpty(NetGroupDn))
            {
                ldapClientModify.NetgroupDn = NetGroupDn;
            }
            if (!string.IsNullOrEmpty(NetGroupScope))
            {
                ldapClientModify.NetgroupScope = NetGroupScope;
            }
            // API 1.21 and up is labelled 8.2.1 for UseStartTls. The helper is given the gate
            // flag, the name and the release label.
            var useNcVersionArgs = controller.RequireVersion(1, 21, GaldaLor.Ontapi.OntapVersion.Cdot);
            SetVersionSpecificParameter(useNcVersionArgs, "UseStartTls", "8.2.1", UseStartTls, delegate(bool? v) { ldapClientModify.UseStartTls = v; });

            // API 1.30 gate, labelled 8.3. It is used for the netgroup byhost options and for the
            // SSL switches on older systems.
            var useNcVersion1Sv2Args = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cdot);

            SetVersionSpecificParameter(useNcVersion1Sv2Args, "IsNetgroupByHostEnabled", "8.3", IsNetgroupByHostEnabled, delegate(bool? v) { ldapClientModify.IsNetgroupByhostEnabled = v; });
            SetVersionSpecificParameter(useNcVersion1Sv2Args, "NetgroupByHostScope", "8.3", NetgroupByHostScope, delegate(string v) { ldapClientModify.NetgroupByhostScope = v; });

            // API 1.40 gate, labelled 9.0. At or above it the SSL switches are warned about and
            // dropped below.
            var useNcVersion1Sv4Args = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cdot);
            SetVersionSpecificParameter(useNcVersion1Sv4Args, "SessionSecurity", "9.0", SessionSecurity, delegate(string v) { ldapClientModify.SessionSecurity = v; });
            SetVersionSpecificParameter(useNcVersion1Sv4Args, "ObsPassword", "9.0", ObsPassword, delegate(string v) { ldapClientModify.ObsPassword = v; });
            // The 9.0 checks come first so that on 1.40 and up neither SSL switch reaches the
            // request. The two parameter sets mean at most one switch is present.
            if (AllowSsl.IsPresent && useNcVersion1Sv4Args)
            {
                WriteWarning("Parameter AllowSsl is not supported from Data ONTAP 9.0 onwards. Ignoring value");
            }
            else if (DisallowSsl.IsPresent && useNcVersion1Sv4Args)
            {
                WriteWarning("Parameter DisallowSsl is not supported from Data ONTAP 9.0 onwards. Ignoring value");
            }
            else if (AllowSsl.IsPresent)
            {
                // Both switches write the same AllowSsl field: AllowSsl sends true.
                SetVersionSpecificParameter(useNcVersion1Sv2Args, "AllowSsl", "8.3", true, delegate(bool v) { ldapClientModify.AllowSsl = v; });
            }
            else if (DisallowSsl.IsPresent)
            {
                // DisallowSsl sends false to the same field that AllowSsl sets.
                SetVersionSpecificParameter(useNcVersion1Sv2Args, "DisallowSsl", "8.3", false, delegate(bool v) { ldapClientModify.AllowSsl = v; });
            }

            var useNcVersion1Sv12Args = controller.RequireVersion(1, 120, GaldaLor.Ontapi.OntapVersion.Cdot);
            // The switch is turned into a bool?, so on API 1.120 and up false is passed even when
            // the switch is absent.
            SetVersionSpecificParameter(useNcVersion1Sv12Args, "SkipConfigValidation", "9.2", SkipConfigValidation.IsPresent, delegate(bool? v) { ldapClientModify.SkipConfigValidation = v; });


            var useNcVersion1Sv15Args = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.Cdot);
            SetVersionSpecificParameter(useNcVersion1Sv15Args, "GroupMembershipFilter", "9.5", GroupMembershipFilter, delegate(string v) { ldapClientModify.GroupMembershipFilter = v; });
            // ReferralEnabled is a plain bool, so it is passed only when the user gave it.
            if (MyInvocation.BoundParameters.ContainsKey("ReferralEnabled"))
            {
                SetVersionSpecificParameter(useNcVersion1Sv15Args, "ReferralEnabled", "9.5", ReferralEnabled, delegate(bool v) { ldapClientModify.ReferralEnabled = v; });
            }


            var useNcVersion1Sv19Args = controller.RequireVersion(1, 190, GaldaLor.Ontapi.OntapVersion.Cdot);
            // ldapsEnabled is also a plain bool, so it is passed on API 1.190 and up only when
            // the user gave it.
            if (MyInvocation.BoundParameters.ContainsKey("ldapsEnabled"))
            {
                SetVersionSpecificParameter(useNcVersion1Sv19Args, "ldapsEnabled", "9.9", ldapsEnabled, delegate(bool v) { ldapClientModify.LdapsEnabled = v; });
            }

            string confirmation = string.Format("Modifying LDAP client {0}.", Name);
            string warning = string.Format("Are you sure you want to modify LDAP client {0}?", Name);
            // The whole request is built before confirmation, so version warnings appear even when
            // the user then declines.
            if (ShouldProcess(confirmation, warning, "Modifying LDAP client"))
            {
                try
                {
                    var output = ldapClientModify.Invoke(controller);
                    // The configuration is read back and written out only after a successful
                    // modify, as the LdapClient output type.
                    if (CheckApiResult(output))
                    {
                        GetAndWriteLdapClientToPipeline(controller, Name); 
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
