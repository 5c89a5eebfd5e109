/*
 * Creates an LDAP client configuration from the bound parameters and writes the created record to
 * the pipeline. CheckConnectionType applies the same connection rules as in CopyNcLdapClientSchema
 * and may clear the controller's Vserver. ProcessRecord copies each supplied value into an
 * LdapClientCreate request and routes newer fields through SetVersionSpecificParameter together
 * with a RequireVersion result. It then asks ShouldProcess, invokes the request with ReturnRecord
 * set, and writes the single returned record. The AdLdap and NoAdLdap parameter sets keep the
 * Active Directory options apart from a plain server list.
 */
using System;
using System.Management.Automation;
using System.Text;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ldap990;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	/// <summary>
	/// AdLdap is the default set, so it applies when no set-specific parameter is given. Supplying
	/// Servers switches to NoAdLdap, which cannot be combined with AdDomain, PreferredAdServers or
	/// DoNotBindAsCifsServer.
	/// </summary>
	[Cmdlet(VerbsCommon.New, "NcLdapClient", SupportsShouldProcess = true, DefaultParameterSetName = "AdLdap")]
	[OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapClient" })]
	public class NewNcLdapClient : NcControllerCmdlet
	{
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the LDAP client configuration.")]
		public string Name { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "LDAP schema to use for this configuration.")]
		public string Schema { get; set; }

		[Parameter(ParameterSetName = "NoAdLdap", ValueFromPipelineByPropertyName = true, HelpMessage = "List of LDAP Server IP addresses to use for this configuration. The option is NOT applicable for configurations using Active Directory LDAP servers.")]
		[Alias(new string[] { "LdapServers" })]
		public string[] Servers { get; set; }

		[Parameter(ParameterSetName = "AdLdap", ValueFromPipelineByPropertyName = true, HelpMessage = "The Active Directory Domain Name for this LDAP configuration. The option is ONLY applicable for configurations using Active Directory LDAP servers.")]
		public string AdDomain { get; set; }

		[Parameter(ParameterSetName = "AdLdap", ValueFromPipelineByPropertyName = true, HelpMessage = "Preferred Active Directory (AD) Domain controllers to use for this configuration. This option is ONLY applicable for configurations using Active Directory LDAP servers")]
		public string[] PreferredAdServers { get; set; }

		// Only presence matters. When present, the request carries BindAsCifsServer = false; when
		// absent, the field is left unset rather than sent as true.
		[Parameter(ParameterSetName = "AdLdap", ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, the cluster will not use the CIFS server's credentials to bind to the LDAP server.")]
		public SwitchParameter DoNotBindAsCifsServer { get; set; }

		// Nullable so that an omitted value can be told apart from zero; only supplied values are
		// copied into the request.
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The TCP port on the LDAP server to use for this configuration. If omitted, this parameter defaults to 389.")]
		public int? TcpPort { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum time in seconds to wait for a query response from the LDAP server. The default for this parameter is 3 seconds.")]
		public int? QueryTimeout { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The minimum authentication level that can be used to authenticate with the LDAP server. If omitted, this parameter defaults to 'sasl' if the configuration uses Active Directory LDAP. For configurations that use LDAP servers from other vendors, this parameter defaults to 'simple' if BindDn is specified and 'anonymous' otherwise. Possible values: \"anonymous\", \"simple\", \"sasl\"")]
		public string MinBindLevel { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Bind Distinguished Name (DN) is the LDAP identity used during the authentication process by the clients. This is required if the LDAP server does not support anonymous binds. This field is not used if BindAsCifsServer is specified. Example : cn=username,cn=Users,dc=example,dc=com")]
		public string BindDn { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The password to be used with the BindDn.")]
		public string BindPassword { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates the starting point for searches within the LDAP directory tree. If omitted, searches will start at the root of the directory tree.")]
		public string BaseDn { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search. If omitted, this parameter defaults to 'subtree'. Possible values: \"base\", \"onelevel\", \"subtree\"")]
		public string BaseScope { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The User Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for user lookups. If this parameter is omitted, user lookups will start at the BaseDn.")]
		public string UserDn { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing user lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
		public string UserScope { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Group Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for group lookups. If not specified, group lookups will start at the BaseDn.")]
		public string GroupDn { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing group lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
		public string GroupScope { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Netgoup Distinguished Name (DN), if specified, is used as the starting point in the LDAP directory tree for netgroup lookups. If not specified, netgroup lookups will start at the BaseDn.")]
		public string NetGroupDn { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing netgroup lookups. Possible values: \"base\", \"onelevel\", \"subtree\"")]
		public string NetGroupScope { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, start_tls will be used over LDAP connections.")]
		public SwitchParameter UseStartTls { get; set; }

		[Alias(new string[] { "VS" })]
		[Parameter(Mandatory = false)]
		public string VserverContext { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates whether netgroup.byhost map should be queried for lookups.")]
		public bool? IsNetgroupByHostEnabled { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the scope for LDAP search when doing netgroup byhost lookups. Possible values : 'base', 'onelevel' or 'subtree'")]
		public string NetgroupByHostScope { get; set; }

		[Parameter(HelpMessage = "Specify to allow the use of SSL for the TLS Handshake Protocol over the LDAP connections.")]
		[Alias(new[] { "EnableSsl" })]
		public SwitchParameter AllowSsl { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the level of security for LDAP communications. Accepted values are 'none', 'sign' and 'seal'")]
		public string SessionSecurity { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Encrypted Password")]
		public string ObsPassword { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This indicates the custom filter to be used while looking up group membership from an LDAP server.")]
		public string GroupMembershipFilter { get; set; }

		// A plain bool, so an omitted value is false, and that false is still passed to
		// SetVersionSpecificParameter like a supplied value.
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, the corresponding Lightweight Directory Access Protocol (LDAP)configuration is enabled for LDAP referral chasing for this Vserver.")]
		public bool ReferralEnabled { get; set; }

		// Also a plain bool, so an omitted value reaches the request logic as false.
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether LDAPS is enabled or not.")]
		public bool ldapsEnabled { get; set; }

		// Same logic as CopyNcLdapClientSchema.CheckConnectionType. With RequireVersion(1, 20,
		// Cluster) true, only an NcController connection is refused. Otherwise a DataController
		// connection is redirected by setting Vserver to null, a TunneledDataController connection
		// is refused, and the rest pass.
		protected override bool CheckConnectionType(NcController controller)
		{
			ConnectionType connectionType = controller.GetConnectionType();
			bool flag = controller.RequireVersion(1, 20, OntapVersion.Cluster);
			bool result;
			if (flag)
			{
				if (connectionType == ConnectionType.NcController)
				{
					WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", base.MyInvocation.MyCommand.Name));
					var sb = new StringBuilder("\n");
					sb.Append("===================================================================================\n");
					sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
					sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
					sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
					sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
					sb.Append("===================================================================================\n");
					sb.Append("\n");
					var ex = new Exception(sb.ToString());
					WriteError(new ErrorRecord(ex, "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
					result = false;
					return result;
				}
				result = true;
				return result;
			}
			else
			{
				bool flag2 = connectionType == ConnectionType.DataController;
				if (flag2)
				{
					WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", base.MyInvocation.MyCommand.Name));
					// Mutates the controller object passed in, so the cleared vserver is what the
					// rest of this invocation works against on that object.
					controller.Vserver = null;
					result = true;
					return result;
				}
				bool flag3 = connectionType == ConnectionType.TunneledDataController;
				if (flag3)
				{
					WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", base.MyInvocation.MyCommand.Name));
					var sb2 = new StringBuilder("\n");

					sb2.Append("==================================================================================\n");
					sb2.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
					sb2.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
					sb2.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
					sb2.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
					sb2.Append("==================================================================================\n");
					sb2.Append("\n");
					var ex2 = new Exception(sb2.ToString());
					WriteError(new ErrorRecord(ex2, "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
					result = false;
					return result;
				}
				result = true;
				return result;
			}
		}

		protected override void ProcessRecord(NcController controller)
		{
			// The request starts empty. Each optional value below is copied only when supplied, so
			// omitted parameters leave fields unset rather than sending empty values.
			var command = new LdapClientCreate();
			command.LdapClientConfig = Name;
			command.Schema = Schema;
			// Arrays are copied when non-null, so an explicitly passed empty array is still
			// copied.
			bool flag = Servers != null;
			if (flag)
			{
				command.Servers = Servers;
			}
			bool flag2 = !string.IsNullOrEmpty(AdDomain);
			if (flag2)
			{
				command.AdDomain = AdDomain;
			}
			bool flag3 = PreferredAdServers != null;
			if (flag3)
			{
				command.PreferredAdServers = PreferredAdServers;
			}
			bool isPresent = DoNotBindAsCifsServer.IsPresent;
			if (isPresent)
			{
				command.BindAsCifsServer = new bool?(false);
			}
			bool hasValue = TcpPort.HasValue;
			if (hasValue)
			{
				command.TcpPort = TcpPort;
			}
			bool hasValue2 = QueryTimeout.HasValue;
			if (hasValue2)
			{
				command.QueryTimeout = QueryTimeout;
			}
			bool flag4 = !string.IsNullOrEmpty(MinBindLevel);
			if (flag4)
			{
				command.MinBindLevel = MinBindLevel;
			}
			bool flag5 = !string.IsNullOrEmpty(BindDn);
			if (flag5)
			{
				command.BindDn = BindDn;
			}
			// The DN and scope strings must be non-empty to be copied, but the password is copied
			// whenever it is non-null, so an explicit empty string is sent.
			bool flag6 = BindPassword != null;
			if (flag6)
			{
				command.BindPassword = BindPassword;
			}
			bool flag7 = !string.IsNullOrEmpty(BaseDn);
			if (flag7)
			{
				command.BaseDn = BaseDn;
			}
			bool flag8 = !string.IsNullOrEmpty(BaseScope);
			if (flag8)
			{
				command.BaseScope = this.BaseScope;
			}
			bool flag9 = !string.IsNullOrEmpty(UserDn);
			if (flag9)
			{
				command.UserDn = UserDn;
			}
			bool flag10 = !string.IsNullOrEmpty(UserScope);
			if (flag10)
			{
				command.UserScope = this.UserScope;
			}
			bool flag11 = !string.IsNullOrEmpty(GroupDn);
			if (flag11)
			{
				command.GroupDn = GroupDn;
			}
			bool flag12 = !string.IsNullOrEmpty(GroupScope);
			if (flag12)
			{
				command.GroupScope = this.GroupScope;
			}
			bool flag13 = !string.IsNullOrEmpty(NetGroupDn);
			if (flag13)
			{
				// NetGroupDn and NetGroupScope map to the differently cased NetgroupDn and
				// NetgroupScope fields.
				command.NetgroupDn = NetGroupDn;
			}
			bool flag14 = !string.IsNullOrEmpty(NetGroupScope);
			if (flag14)
			{
				command.NetgroupScope = NetGroupScope;
			}
			// Each SetVersionSpecificParameter call gets a RequireVersion result, the parameter
			// name, a release string, the value and a setter that writes into the request. The API
			// versions here pair with releases as 1.21/8.2.1, 1.30/8.3, 1.40/9.0, 1.150/9.5 and
			// 1.190/9.9.
			bool isVersionGreater = controller.RequireVersion(1, 21, OntapVersion.Cluster);
			// The switch is wrapped as a non-null bool, so false is passed even when -UseStartTls
			// is omitted. IsNetgroupByHostEnabled below, being nullable, passes null when omitted.
			SetVersionSpecificParameter<bool?>(isVersionGreater, "UseStartTls", "8.2.1", new bool?(UseStartTls.IsPresent), delegate(bool? v)
			{
				command.UseStartTls = v;
			});
			bool isVersionGreater2 = controller.RequireVersion(1, 30, OntapVersion.Cluster);
			SetVersionSpecificParameter<bool?>(isVersionGreater2, "IsNetgroupByHostEnabled", "8.3", IsNetgroupByHostEnabled
				, delegate(bool? v)
				{
					command.IsNetgroupByhostEnabled = v;
				});
			// Reuses the 1.30 result computed for the previous call.
			SetVersionSpecificParameter<string>(isVersionGreater2, "NetgroupByHostScope", "8.3", NetgroupByHostScope, delegate(string v)
			{
				command.NetgroupByhostScope = v;
			});
			bool isVersionGreater3 = controller.RequireVersion(1, 40, OntapVersion.Cluster);
			// AllowSsl is handled only when present. At API 1.40 or later it is dropped with a
			// warning and never reaches SetVersionSpecificParameter. Below 1.40 it goes through
			// the 1.30 check with the value true; for example, API 1.30 with -AllowSsl takes the
			// else branch and passes true.
			bool isPresent2 = AllowSsl.IsPresent;

			if (isPresent2)
			{
				if (isVersionGreater3)
				{
					WriteWarning("Parameter AllowSsl is not supported from Data ONTAP 9.0 onwards. Ignoring value");
				}
				else
				{
					SetVersionSpecificParameter<bool>(isVersionGreater2, "AllowSsl", "8.3", true, delegate (bool v)
					{
						command.AllowSsl = v;
					});
				}
			}
			// SessionSecurity and ObsPassword share the 1.40 result and pass null when omitted.
			SetVersionSpecificParameter<string>(isVersionGreater3, "SessionSecurity", "9.0", SessionSecurity, delegate(string v)
			{
				command.SessionSecurity = v;
			});
			SetVersionSpecificParameter<string>(isVersionGreater3, "ObsPassword", "9.0", ObsPassword, delegate(string v)
			{
				command.ObsPassword = v;
			});
			bool isVersionGreater4 = controller.RequireVersion(1, 150, OntapVersion.Cluster);
			// GroupMembershipFilter and ReferralEnabled share the 1.150 result. ReferralEnabled
			// passes false when omitted, and its setter wraps the value into bool?.
			SetVersionSpecificParameter<string>(isVersionGreater4, "GroupMembershipFilter", "9.5", GroupMembershipFilter
				, delegate(string v)
				{
					command.GroupMembershipFilter = v;
				});
			SetVersionSpecificParameter<bool>(isVersionGreater4, "ReferralEnabled", "9.5", ReferralEnabled, delegate(bool v)
			{
				command.ReferralEnabled = new bool?(v);
			});
			bool isVersionGreater5 = controller.RequireVersion(1, 190, OntapVersion.Cluster);
			// Only ldapsEnabled is gated on the 1.190 result.
			SetVersionSpecificParameter<bool>(isVersionGreater5, "ldapsEnabled", "9.9", ldapsEnabled, delegate(bool v)
			{
				command.LdapsEnabled = new bool?(v);
			});
			// Asks the API to return the created record so it can be written without a second
			// lookup.
			command.ReturnRecord = new bool?(true);
			bool flag15 = ShouldProcess(string.Format("Creating LDAP client configuration {0}.", Name), string.Format("Are you sure you want to create LDAP client configuration {0}?", Name), "Creating LDAP client configuration");
			if (flag15)
			{
				try
				{
					LdapClientCreateResult ldapClientCreateResult = command.Invoke(controller);
					bool isSuccess = CheckApiResult(ldapClientCreateResult);
					// Output needs a successful CheckApiResult and exactly one returned record. A
					// null, empty or multi-record Result writes nothing and raises no error.
					bool flag16 = isSuccess && ldapClientCreateResult.Result != null && ldapClientCreateResult.Result.Length == 1;
					if (flag16)
					{
						// Uses the base WriteObject overload that takes the controller along with
						// the record.
						WriteObject(controller, ldapClientCreateResult.Result[0]);
					}
				}
				catch (Exception ex3)
				{
					// Exceptions from Invoke go to HandleApiException instead of escaping
					// ProcessRecord.
					HandleApiException(ex3);
				}
			}
		}
	}
}
