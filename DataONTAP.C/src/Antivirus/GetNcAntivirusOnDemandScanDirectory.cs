/*
 * Looks up on-demand antivirus scan-directory commands on a controller, filtered by command name,
 * scan path and Vserver. The generic get-iter base class drives the request using the query object
 * that GetQuery builds, and results are sorted by Vserver and then by command name.
 * BeginProcessing sets that sort order before the base setup runs. GetQuery reduces each parameter
 * array to one query string with GetOrQueryStringFromArguments.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
	[Cmdlet(VerbsCommon.Get, "NcAntivirusOnDemandScanDirectory", DefaultParameterSetName = "ByName")]
	[OutputType(new[] {typeof(Types.Antivirus.AvOnDemandCommandScanDirInfo)})]
	public class GetNcAntivirusOnDemandScanDirectory : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirGetIter, Types.Antivirus.AvOnDemandCommandScanDirInfo, GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirGetIterResult>
	{
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more scan dir commands to get.  Data ONTAP wildcards are permitted.")]
		[Alias("CommandName")]
		public string[] Name { get; set; }

		[Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more scan paths to get.  Data ONTAP wildcards are permitted.")]
		[Alias("ScanPath")]
		public String[] Path { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more Vservers owning an on-demand command.  Data ONTAP wildcards are permitted.")]
		public String[] Vserver { get; set; }

		protected override void BeginProcessing()
		{
			// Comma-separated sort keys, assigned before base.BeginProcessing so the value is
			// already set when the base setup runs.
			PropertiesToSortBy = "Vserver,CommandName";

			base.BeginProcessing();
		}

		protected override Types.Antivirus.AvOnDemandCommandScanDirInfo GetQuery()
		{
			string orQueryString = GetOrQueryStringFromArguments(Name);
			string orQueryString2 = GetOrQueryStringFromArguments(Path);
			string orQueryString3 = GetOrQueryStringFromArguments(Vserver);

			// A query object is built only when at least one parameter yields a non-empty string.
			// With no filters at all, the method returns null rather than an empty query object.
			if (!string.IsNullOrEmpty(orQueryString) || !string.IsNullOrEmpty(orQueryString2) || !string.IsNullOrEmpty(orQueryString3))
			{
				var query = new Types.Antivirus.AvOnDemandCommandScanDirInfo();

				// Each field is set only from its own non-empty string, so passing only -Vserver
				// leaves CommandName and ScanPath unset on the query.
				if (!string.IsNullOrEmpty(orQueryString))
				{
					query.CommandName = orQueryString;
				}
				if (!string.IsNullOrEmpty(orQueryString2))
				{
					query.ScanPath = orQueryString2;
				}
				if (!string.IsNullOrEmpty(orQueryString3))
				{
					query.Vserver = orQueryString3;
				}

				return query;
			}

			return null;
		}
	}
}
