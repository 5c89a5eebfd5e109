/*
 * Lists LDAP client configurations, optionally narrowed by configuration-name and schema patterns.
 * BeginProcessing fixes the sort property and then defers to the base iterator cmdlet. GetQuery
 * supplies the query record that the base class uses, or null when no filter was given.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Filer.C.Ldap810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	[Cmdlet(VerbsCommon.Get, "NcLdapClient", DefaultParameterSetName = "ByName")]
	[OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapClient" })]
	public class GetNcLdapClient : NcControllerGetIterCmdlet<LdapClientGetIter, LdapClient, LdapClientGetIterResult>
	{
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more names of LDAP client configurations.  Data ONTAP wildcards are permitted.")]
		public string[] Name { get; set; }

		[Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more names of LDAP schemas.  Data ONTAP wildcards are permitted.")]
		public string[] Schema { get; set; }

		protected override void BeginProcessing()
		{
			// Assigned before base.BeginProcessing, so the base already sees it when it runs.
			this.PropertiesToSortBy = "Name";
			base.BeginProcessing();
		}

		protected override LdapClient GetQuery()
		{
			string orQueryStringFromArguments = base.GetOrQueryStringFromArguments(this.Name);
			string orQueryStringFromArguments2 = base.GetOrQueryStringFromArguments(this.Schema);
			// GetOrQueryStringFromArguments collapses each array to one string, and an empty or
			// null string means that filter is absent. With neither filter, null is returned. With
			// only -Name, the record carries LdapClientConfig and leaves Schema unset.
			bool flag = !string.IsNullOrEmpty(orQueryStringFromArguments) || !string.IsNullOrEmpty(orQueryStringFromArguments2);
			LdapClient result;
			if (flag)
			{
				LdapClient ldapClient = new LdapClient();
				bool flag2 = !string.IsNullOrEmpty(orQueryStringFromArguments);
				if (flag2)
				{
					// The Name parameter fills the LdapClientConfig field, not a field called
					// Name.
					ldapClient.LdapClientConfig = orQueryStringFromArguments;
				}
				bool flag3 = !string.IsNullOrEmpty(orQueryStringFromArguments2);
				if (flag3)
				{
					ldapClient.Schema = orQueryStringFromArguments2;
				}
				result = ldapClient;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
