using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
	/// <summary>
	/// <para>
	/// The Restart-NcServiceProcessor cmdlet reboots the service processor.
	/// </para>
	/// </summary>

	[Cmdlet(VerbsLifecycle.Restart, "NcServiceProcessor", SupportsShouldProcess = true)]
	[OutputType(typeof(ServiceProcessorInfo))]
	public class RestartNcServiceProcessor : NcClusterCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">
		/// Node on which the device is located.
		/// </para>
		/// </summary>
		[Parameter(
			 Mandatory = true,
			 Position = 0,
			 ParameterSetName = "ByName",
			 ValueFromPipelineByPropertyName = true,
			 HelpMessage = "Node on which the device is located.")]
		public string Node { get; set; }

		/// <summary>
		/// <para type="description">
		/// Firmware image to boot.  Default is 'primary'.
		/// Possible values: 
		/// 'primary'   - Firmware which the device boots into by default,
		/// 'backup'    - Firmware which the device boots into if primary fails
		/// </para>
		/// </summary>
		[Parameter(
			 Position = 1,
			 ParameterSetName = "ByName",
			 ValueFromPipelineByPropertyName = true,
			 HelpMessage =
				 "Firmware image to boot.  Default is 'primary'.\nPossible values: \n'primary'   - Firmware which the device boots into by default,\n'backup'    - Firmware which the device boots into if primary fails")]
		public string FirmwareImage { get; set; }

		#endregion

		#region Cmdlet overrides

		/// <summary>
		/// Implements API execution
		/// </summary>
		protected override void ProcessRecord(
			GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// FirmwareImage is sent only when given, so an empty value leaves the choice of image
			// to the controller.
			var request = new ServiceProcessorReboot
			{
				Node = Node
			};
			if (!string.IsNullOrEmpty(FirmwareImage))
				request.FirmwareImage = FirmwareImage;

			// Rebooting happens only after confirmation, since it interrupts access to the service
			// processor.
			if (ShouldProcess(
				string.Format("Rebooting service processor on node {0}.", Node),
				string.Format("Are you sure you want to reboot the service processor on node {0}?",
				              Node),
				"Rebotting service processor"))
				try
				{
					var result = request.Invoke(controller);
					// After a successful reboot request the node's service processor information
					// is written as output.
					if (CheckApiResult(result)) GetAndWriteServiceProcessorToPipeline(controller, Node);
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
		}

		#endregion
	}
}
