/*
 * Creates an on-demand antivirus scan command for a single file and writes the created record.
 * ProcessRecord fills a create request from Name, Path and Force, asks for the record to be
 * returned, and invokes the request only when ShouldProcess agrees.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Antivirus
{
	[Cmdlet(VerbsCommon.New, "NcAntivirusOnDemandScanFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(new[] { typeof(Types.Antivirus.AvOnDemandCommandScanFileInfo) })]
	public class NewNcAntivirusOnDemandScanFile : NcVserverCmdlet
	{
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
			HelpMessage = "The name of the scan command. Can be any valid string.")]
		[Alias("CommandName")]
		public string Name { get; set; }

		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
			HelpMessage = "Full path name of the file to be scanned.")]
		[Alias("ScanPath")]
		public string Path { get; set; }

		[Parameter]
		public SwitchParameter Force { get; set; }

		protected override void ProcessRecord(NcController controller)
		{
			var input = new GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileCreate();

			input.CommandName = this.Name;
			input.ScanPath = this.Path;
			// Force is set only when the switch is present. Otherwise the request keeps its own
			// default.
			if (this.Force.IsPresent)
			{
				input.Force = true;
			}
			input.ReturnRecord = true;

			// With -WhatIf or a declined prompt, the prepared request is never sent and no output
			// is produced.
			if (ShouldProcess(String.Format("Creating scan file command {0} of path {1}.", this.Name, this.Path), String.Format("Are you sure you want to create scan file command {0} of path {1}?", this.Name, this.Path), "Creating scan file command"))
			{
				try
				{
					var output = input.Invoke(controller);

					// Writes output only when CheckApiResult succeeds and exactly one record comes
					// back. Exceptions from the call go to HandleApiException.
					if (CheckApiResult(output) && ((output.Result != null) && (output.Result.Length == 1)))
					{
						WriteObject(controller, output.Result[0]);
					}
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
