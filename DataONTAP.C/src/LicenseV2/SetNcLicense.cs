/*
 * Applies license content to the cluster with an apply call. After confirmation and a successful
 * result, it reads the license entries tied to that content and writes them to the pipeline.
 * Content is mandatory and is passed to the request unchanged.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet(
		VerbsCommon.Set, "NcLicense", SupportsShouldProcess = true,
		ConfirmImpact = ConfirmImpact.Medium)]
	public class SetNcLicense : NcClusterCmdlet
	{
		/* Definitions */
		
		[Parameter(Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"Content of license specification.")]
		public string Content { get; set; }
		
		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
            // load zapi object
			var apiObj = new GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2Apply();

			apiObj.Content = Content;

			try
			{
				// The full Content string is embedded in both confirmation messages, so long
				// content appears in full in the prompt.
				if (ShouldProcess(
					$"Adding entitlements described in license content {Content}.",
					$"Are you sure you want to add entitlements described in license content {Content}?",
					"Adding entitlements described in license content"))
				{
				// send zapi to controller
					var apiRes = apiObj.Invoke(controller);

					if (CheckApiResult(apiRes))
					{
						// The read-back runs only after a successful apply and receives the same
						// Content, so what it reports is keyed to the content just applied.
						GetAndWriteLicenseV2ApplyToPipeline(controller, Content);
					}
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
