/*
 * Asks the cluster to unconfigure a metrocluster DR group and writes a JobStartResult built from
 * the response to the pipeline. GroupId is optional, and the node parameter is applied through a
 * version check on the controller. The call runs only after ShouldProcess agrees.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
	[Cmdlet("Unregister", "NcMetrocluster", SupportsShouldProcess = true)]
	[OutputType(
		typeof(JobStartResult))]
	public class UnregisterNcMetrocluster : NcClusterCmdlet
	{
		/* Definitions */

		[Parameter(Position = 0,
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Identifier for the DR group.")]
		[Alias("DrGroupId")]
		public long? GroupId { get; set; }

		[Parameter(ValueFromPipelineByPropertyName = true,
			HelpMessage = "Specify on which Node job starts and skip Node Version checks")]
		[Alias("Node", "NodeName")]
		public string StartOnNodeAndSkipNodeVersionChecks { get; set; }

		/* Execution Overrides */

		protected override void ProcessRecord(NcController controller)
		{
			var apiObj = new GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterUnconfigure();

			// When GroupId is omitted, DrGroupId is left unset on the request.
			if(GroupId.HasValue)
			{
				apiObj.DrGroupId = GroupId;
			}

			// The comparison with true means a null result from RequireVersion counts as not
			// supported.
			var isNaAPi1850Supported = controller.RequireVersion(1, 40, OntapVersion.Version811N) == true;
			// The setter lambda is the only place StartOnNodeAndSkipNodeVersionChecks reaches the
			// request. The helper also receives the support flag, the parameter name and the
			// version label.
			SetVersionSpecificParameter(isNaAPi1850Supported, nameof(StartOnNodeAndSkipNodeVersionChecks), "9.0",
				StartOnNodeAndSkipNodeVersionChecks,
				(v) => { apiObj.StartOnNodeAndSkipNodeVersionChecks = v; });

			if (ShouldProcess(
					"Wipe the configuration from nodes in a DR group for the local cluster.",
					"Are you sure you want to wipe the configuration from nodes in a DR group for the local cluster?",
					"Unregistering metrocluster"))
			{
				try
				{
					var apiRes = apiObj.Invoke(controller);

					if (CheckApiResult(apiRes))
					{
						// The four job fields from the response are copied into JobStartResult one
						// for one.
						var result = new JobStartResult
						{
							ErrorCode = apiRes.ResultErrorCode,
							ErrorMessage = apiRes.ResultErrorMessage,
							JobId = apiRes.ResultJobid,
							Status = apiRes.ResultStatus
						};

						WriteObject(controller, result);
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
