/*
 * Replaces the list of aggregates barred from metrocluster configuration replication with the
 * given array. After confirmation and a successful result, it reads back the replication storage
 * information and writes it to the pipeline.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
	[Cmdlet("Set", "NcMetroclusterConfigReplication",
		SupportsShouldProcess = true)]
	[OutputType(
		typeof(MetroclusterCrStorageInfo))]
	public class SetNcMetroclusterConfigReplication : NcClusterCmdlet
	{
		/// <summary>
		/// AllowEmptyCollection and AllowEmptyString let this mandatory parameter accept an empty
		/// array or empty entries, so an empty list can be sent.
		/// </summary>
		[Parameter(Position = 0,
			Mandatory = true,
			ValueFromPipelineByPropertyName = true,
			HelpMessage =
				"List of aggregates that are disallowed for use by the metrocluster configuration replication.")]
		[Alias("DisallowedAggregates")]
		[AllowEmptyCollection]
		[AllowEmptyString]
		public string[] DisallowedAggregate { get; set; }

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationModify
			{
				DisallowedAggregates = DisallowedAggregate
			};

			if (ShouldProcess(
					"Modifying metrocluster config replication information",
					"Are you sure you want to modify metrocluster config replication information?",
					"Modifying metrocluster config replication"))
			{
				try
				{
					var apiRes = apiObj.Invoke(controller);

					if (CheckApiResult(apiRes))
					{
						// The read-back runs only after a successful modify and is given null as
						// its second argument.
						GetAndWriteMetroclusterConfigReplicationToPipeline(controller, null);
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
