/*
 * Lists LDAP client schemas, optionally narrowed by name patterns and sorted by Schema. GetQuery
 * hands the base iterator cmdlet a query record, or null when no name is given.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Filer.C.Ldap810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	[Cmdlet(VerbsCommon.Get, "NcLdapClientSchema", DefaultParameterSetName = "ByName")]
	[OutputType(new[] { "DataONTAP.C.Types.Ldap.LdapClientSchema" })]
	public class GetNcLdapClientSchema :
		NcControllerGetIterCmdlet<LdapClientSchemaGetIter, LdapClientSchema, LdapClientSchemaGetIterResult>
	{
		// The Schema alias lets objects with a Schema property, such as the records this cmdlet
		// returns, be piped back in by property name.
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more names of LDAP schemas.  Data ONTAP wildcards are permitted.")]
		[Alias("Schema")]
		public string[] Name { get; set; }

		protected override void BeginProcessing()
		{
			// Set before the base call, as in GetNcLdapClient, so base.BeginProcessing already
			// sees it.
			PropertiesToSortBy = "Schema";
			base.BeginProcessing();
		}

		protected override LdapClientSchema GetQuery()
		{
			string orQueryStringFromArguments = GetOrQueryStringFromArguments(Name);
			// Name fills the Schema field of the query record; an empty collapsed string means no
			// filter and a null query.
			bool flag = !string.IsNullOrEmpty(orQueryStringFromArguments);
			LdapClientSchema result;
			if (flag)
			{
				LdapClientSchema ldapClientSchema = new LdapClientSchema();
				ldapClientSchema.Schema = orQueryStringFromArguments;
				result = ldapClientSchema;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
