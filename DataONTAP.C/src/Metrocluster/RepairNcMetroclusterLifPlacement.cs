/*
 * Asks the cluster to repair metrocluster LIF placement for a source Vserver with one call.
 * Vserver is mandatory and always set on the request; Lif narrows the request when given. Nothing
 * is written to the pipeline.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
	[Cmdlet("Repair", "NcMetroclusterLifPlacement", SupportsShouldProcess = true)]
	public class RepairNcMetroclusterLifPlacement : NcClusterCmdlet
	{
		/* Definitions */

		[Parameter(Mandatory = true,
			Position = 0,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Source Vserver in metrocluster configuration.")]
		public string Vserver { get; set; }

		[Parameter(Mandatory = false,
			Position = 1,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Source Vserver LIF.")]
		public string Lif { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckLifRepairPlacement
				{
					Vserver = Vserver
				};

			// An empty Lif string is treated like an omitted one and leaves the field unset.
			if (!string.IsNullOrEmpty(Lif))
				apiObj.Lif = Lif;

			// Unlike some sibling cmdlets, ShouldProcess sits outside the try, so only the invoke
			// and the result check are covered by HandleApiException.
			if (ShouldProcess(
					$"Repairing metrocluster LIF placement for source Vserver {Vserver}.",
					$"Are you sure you want to repair metrocluster LIF placement for source Vserver {Vserver}?",
					"Repairing metrocluster LIF placement"
					)
		    	)
			{
				try
				{
					var apiRes = apiObj.Invoke(controller);

					CheckApiResult(apiRes);
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
			}
		}
	}
}
