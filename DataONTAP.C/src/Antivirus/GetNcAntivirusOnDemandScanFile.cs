/*
 * Fetches on-demand antivirus scan-file commands from a controller, narrowed by command name, scan
 * path and Vserver. The get-iter base class performs the request with the query from GetQuery and
 * sorts results by Vserver, then command name. BeginProcessing assigns the sort keys before
 * handing off to the base. GetQuery turns each parameter array into a single query string through
 * GetOrQueryStringFromArguments.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
	[Cmdlet(VerbsCommon.Get, "NcAntivirusOnDemandScanFile", DefaultParameterSetName = "ByName")]
	[OutputType(new[] {typeof(Types.Antivirus.AvOnDemandCommandScanFileInfo)})]
	public class GetNcAntivirusOnDemandScanFile : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileGetIter, Types.Antivirus.AvOnDemandCommandScanFileInfo, GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileGetIterResult>
	{
		[Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more scan file commands to get.  Data ONTAP wildcards are permitted.")]
		[Alias("CommandName")]
		public string[] Name { get; set; }

		[Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more scan paths to get.  Data ONTAP wildcards are permitted.")]
		[Alias("ScanPath")]
		public String[] Path { get; set; }

		[Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more Vservers owning an on-demand command.  Data ONTAP wildcards are permitted.")]
		public String[] Vserver { get; set; }

		protected override void BeginProcessing()
		{
			// Set ahead of base.BeginProcessing so the sort keys are already in place when the
			// base setup executes.
			PropertiesToSortBy = "Vserver,CommandName";

			base.BeginProcessing();
		}

		protected override Types.Antivirus.AvOnDemandCommandScanFileInfo GetQuery()
		{
			string orQueryString = GetOrQueryStringFromArguments(Name);
			string orQueryString2 = GetOrQueryStringFromArguments(Path);
			string orQueryString3 = GetOrQueryStringFromArguments(Vserver);

			// If all three strings are null or empty, no query object is created and null is
			// returned instead.
			if (!string.IsNullOrEmpty(orQueryString) || !string.IsNullOrEmpty(orQueryString2) || !string.IsNullOrEmpty(orQueryString3))
			{
				var query = new Types.Antivirus.AvOnDemandCommandScanFileInfo();

				// Only non-empty strings are copied, so for example giving just -Name fills
				// CommandName and leaves ScanPath and Vserver untouched.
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
