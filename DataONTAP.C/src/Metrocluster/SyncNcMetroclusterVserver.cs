/*
 * Resyncs a source Vserver of a metrocluster relationship for a named cluster with one call. Both
 * Cluster and Vserver are mandatory and map directly onto the request fields. Nothing is written
 * to the pipeline.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
	[Cmdlet("Sync", "NcMetroclusterVserver", SupportsShouldProcess = true)]
	public class SyncNcMetroclusterVserver : NcClusterCmdlet
	{
		/* Definitions */

		[Parameter(Mandatory = true,
			Position = 0,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Name of the Cluster which contains the Vserver.")]
		[Alias("ClusterName")]
		public string Cluster { get; set; }

		[Parameter(Mandatory = true,
			Position = 1,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Vserver in the MetroCluster relationship.")]
		[Alias("SourceVserver")]
		public string Vserver { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterVserverResync
				{
					ClusterName = Cluster,
					SourceVserver = Vserver
				};

			// The Vserver name is quoted in the prompt while the cluster name is not. The invoke
			// happens only if this returns true.
			if (ShouldProcess(
					$"Syncing source vserver '{Vserver}' for cluster {Cluster}.",
					$"Are you sure you want to sync source vserver '{Vserver}' for cluster {Cluster}?",
					"Syncing metrocluster vserver"
					)
		    	)
			{
				try
				{
					var apiRes = apiObj.Invoke(controller);

					// The boolean returned by the check is discarded because there is no output to
					// write.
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
