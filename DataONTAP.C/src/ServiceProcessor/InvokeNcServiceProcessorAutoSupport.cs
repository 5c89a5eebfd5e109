using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
	/// <summary>
	/// <para>
	/// The Invoke-NcServiceProcessorAutoSupport cmdlet allows the caller to generate a
	/// new SP AutoSupport message.
	/// </para>
	/// </summary>
	[Cmdlet(
		 VerbsLifecycle.Invoke, "NcServiceProcessorAutoSupport", SupportsShouldProcess = true,
		 ConfirmImpact = ConfirmImpact.Low
		 )]
	public class InvokeNcServiceProcessorAutoSupport : NcClusterCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">
		/// The name of the filer on which the AutoSupport message will be generated.
		/// </para>
		/// </summary>
		[Parameter(
			 Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
			 HelpMessage =
				 "The name of the filer on which the AutoSupport message will be generated."
		 )]
		[Alias("NodeName")]
		public string Node { get; set; }

		#endregion

		#region Cmdlet overrides

		/// <summary>
		/// Implements API execution
		/// </summary>
		protected override void ProcessRecord(
			GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// The request is built before confirmation but sent only when ShouldProcess agrees.
			var request = new ServiceProcessorAsupInvoke
			{
				Node = Node
			};

			// ConfirmImpact is Low, so with default preferences this runs without prompting unless
			// -Confirm is given.
			if (ShouldProcess("Generating a new Service Processor AutoSupport message.",
			                  "Are you sure you want to generate a new Service Processor AutoSupport message.",
			                  "Generating Service Processor AutoSupport message"))
				try
				{
					var result = request.Invoke(controller);
					// Nothing is written on success; a failure result is left to CheckApiResult.
					CheckApiResult(result);
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
		}

		#endregion
	}
}
