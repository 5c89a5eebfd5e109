/*
 * Asks the cluster to reconcile capacity leases with one update call and writes the call's Results
 * object to the pipeline. Force and Node are optional and are copied into the request only when
 * given. The call runs only after ShouldProcess agrees.
 */
using DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.LicenseV2950;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.LicenseV2
{
	[Cmdlet(
		VerbsData.Update, "NcLicenseV2Leases", SupportsShouldProcess = true,
		ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(
		typeof(LeasesUpdateResults))]
	public class UpdateNcLicenseV2Leases : NcClusterCmdlet
	{
		/* Definitions */
		
		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"Force renewal of valid leases.")]
		public bool? Force { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"Node(s) to attempt renewal.")]
		public string Node { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
            // load zapi object
			var apiObj = new LicenseV2LeasesUpdate();

			// Force is a nullable bool, so an explicit false is sent, while omitting it leaves the
			// field unset.
			if(Force.HasValue)
				apiObj.Force = Force;
			if(!string.IsNullOrEmpty(Node))
				apiObj.Node = Node;

			try
			{
				if (ShouldProcess(
					$"Reconciling capacity leases.",
					$"Are you sure you want to reconcile capacity leases?",
					"Reconciling capacity leases"))
				{
				// send zapi to controller
					var apiRes = apiObj.Invoke(controller);

					if (CheckApiResult(apiRes))
					{
						// Only apiRes.Results is written, not the whole response object.
						WriteObject(controller, apiRes.Results);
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
