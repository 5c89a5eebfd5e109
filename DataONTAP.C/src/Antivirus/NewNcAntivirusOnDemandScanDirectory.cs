/*
 * Creates an on-demand antivirus scan command for a directory on the controller and writes the new
 * record to the pipeline. ProcessRecord copies the parameters into a create request and chooses
 * include or exclude file filtering from the active parameter set. It sends the request only after
 * ShouldProcess agrees. The record is written only when the API result passes CheckApiResult and
 * holds exactly one entry.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
	/// <summary>
	/// IncludePattern and ExcludePattern are mandatory in separate parameter sets, so at most one
	/// can be supplied. When neither is given, the default set "All" is used.
	/// </summary>
	[Cmdlet(VerbsCommon.New, "NcAntivirusOnDemandScanDirectory", SupportsShouldProcess = true, DefaultParameterSetName = "All", ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new[] { typeof(Types.Antivirus.AvOnDemandCommandScanDirInfo) })]
	public class NewNcAntivirusOnDemandScanDirectory : NcVserverCmdlet
	{
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the scan command. Can be any valid string.")]
		[Alias("CommandName")]
		public string Name { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path name of the directory to be scanned.")]
		[Alias("ScanPath")]
		public string Path { get; set; }

		[Parameter]
		public SwitchParameter Force { get; set; }

		[Parameter]
		public SwitchParameter DisableJunctionFollowing { get; set; }

		[Parameter]
		public SwitchParameter DisableSubdirectoryRecursion { get; set; }

		[Parameter(Mandatory = true, ParameterSetName = "Include", ValueFromPipelineByPropertyName = true, HelpMessage = "The case-insensitive regular expression that defines which files to include in the antivirus scan.")]
		public string IncludePattern { get; set; }

		[Parameter(Mandatory = true, ParameterSetName = "Exclude", ValueFromPipelineByPropertyName = true, HelpMessage = "The case-insensitive regular expression that defines which files to exclude in the antivirus scan.")]
		public string ExcludePattern { get; set; }

		protected override void ProcessRecord(NcController controller)
		{
			var input = new GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirCreate();

			input.CommandName = this.Name;
			input.ScanPath = this.Path;

			// Each switch writes its request field only when present, so an absent switch leaves
			// that field at the request's own default. The Disable switches map to false on the
			// matching Enable field.
			if (this.Force.IsPresent)
			{
				input.Force = true;
			}
			if (this.DisableJunctionFollowing.IsPresent)
			{
				input.EnableJunctionFollowing = false;
			}
			if (this.DisableSubdirectoryRecursion.IsPresent)
			{
				input.EnableSubdirectoryRecursion = false;
			}

			// Requests that the created record come back in the result, which is what the
			// single-entry check below writes out.
			input.ReturnRecord = true;

			// Under the "All" set neither branch runs, so IncludeFiles and FilePattern are never
			// assigned and no file filter is sent.
			if ("Include".Equals(this.ParameterSetName))
			{
				input.IncludeFiles = "include";
				input.FilePattern = this.IncludePattern;
			}
			else if ("Exclude".Equals(this.ParameterSetName))
			{
				input.IncludeFiles = "exclude";
				input.FilePattern = this.ExcludePattern;
			}

			// Under -WhatIf or a declined confirmation, the request is built but never invoked,
			// and nothing is written.
			if (ShouldProcess(String.Format("Creating scan dir command {0} of path {1}.", this.Name, this.Path), String.Format("Are you sure you want to create scan dir command {0} of path {1}?", this.Name, this.Path), "Creating scan dir command"))
			{
				try
				{
					var output = input.Invoke(controller);

					// Output is written only when CheckApiResult passes and exactly one record is
					// returned. A null result or any other count writes nothing.
					if (CheckApiResult(output) && ((output.Result != null) && (output.Result.Length == 1)))
					{
						WriteObject(controller, output.Result[0]);
					}
				}
				catch (Exception e)
				{
					// Exceptions from the call or from writing the record are routed to
					// HandleApiException.
					HandleApiException(e);
				}
			}
		}
	}
}
