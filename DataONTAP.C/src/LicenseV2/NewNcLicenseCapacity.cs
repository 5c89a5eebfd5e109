/*
 * Adds a capacity license to the cluster by sending the License string as the create call's
 * license input. The call is made only after ShouldProcess agrees, and nothing is written to the
 * pipeline afterwards.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet("New", "NcLicenseCapacity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
	public class NewNcLicenseCapacity : NcClusterCmdlet
	{
		/* Definitions */

		[Parameter(Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Capacity license input.")]
		[Alias("LicenseInput")]
		public string License { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CapacityCreate
			{
				LicenseInput = License
			};

			try
			{
				// With WhatIf, or when confirmation is declined, the invoke is skipped and the
				// request built above goes unused.
				if (ShouldProcess(
						$"Adding capacity license {License}.",
						$"Are you sure you want to add capacity license {License}?",
						"Add capactiy license"))
				{
					var apiRes = apiObj.Invoke(controller);

					// The boolean returned by the check is not used, because this cmdlet has no
					// output to write.
					CheckApiResult(apiRes);
				}
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
	}
}
