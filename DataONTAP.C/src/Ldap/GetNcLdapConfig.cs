/*
 * Lists LDAP configurations by client configuration name, sorted by ClientConfig. GetQuery gives
 * the base iterator cmdlet a query record holding the collapsed name patterns, or null when none
 * were given.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Filer.C.Ldap810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	[Cmdlet(VerbsCommon.Get, "NcLdapConfig", DefaultParameterSetName = "ByName")]
	[OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapConfig" })]
	public class GetNcLdapConfig : NcControllerGetIterCmdlet<LdapConfigGetIter, LdapConfig, LdapConfigGetIterResult>
	{
		// Maps directly to the ClientConfig field of the query record; the collapsed patterns are
		// placed there unchanged.
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an existing Lightweight Directory Access Protocol (LDAP) client configuration.  Data ONTAP wildcards are permitted.")]
		public string[] ClientConfig { get; set; }

		protected override void BeginProcessing()
		{
			// Set before the base call so it is already in effect when base.BeginProcessing runs.
			this.PropertiesToSortBy = "ClientConfig";
			base.BeginProcessing();
		}

		protected override LdapConfig GetQuery()
		{
			string orQueryStringFromArguments = base.GetOrQueryStringFromArguments(this.ClientConfig);
			// GetOrQueryStringFromArguments collapses the array to one string; a null or empty
			// result yields a null query, which means no filter.
			bool flag = !string.IsNullOrEmpty(orQueryStringFromArguments);
			LdapConfig result;
			if (flag)
			{
				LdapConfig ldapConfig = new LdapConfig();
				ldapConfig.ClientConfig = orQueryStringFromArguments;
				result = ldapConfig;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
