using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
	/// <summary>
	/// <para>
	/// The Set-NcServiceProcessorApiService cmdlet modifies the Service Processor API
	/// service configuration.
	/// </para>
	/// </summary>
	[Cmdlet(VerbsCommon.Set, "NcServiceProcessorApiService", SupportsShouldProcess = true)]
	[OutputType(typeof(ServiceProcessorApiService))]
	public class SetNcServiceProcessorApiService : NcClusterCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">
		/// If specified, enables SP API Service.
		/// </para>
		/// </summary>
		[Parameter(HelpMessage = "If specified, enables SP API Service.")]
		public SwitchParameter Enable { get; set; }

		/// <summary>
		/// <para type="description">
		/// If specified, disables SP API Service.
		/// </para>
		/// </summary>
		[Parameter(HelpMessage = "If specified, disables SP API Service.")]
		public SwitchParameter Disable { get; set; }

		/// <summary>
		/// <para type="description">
		/// SP API Service Port.
		/// </para>
		/// </summary>
		[Parameter(
			 Position = 0, ValueFromPipelineByPropertyName = true,
			 HelpMessage = "SP API Service Port.")]
		[ValidateRange(49152, 65535)]
		[Alias("PortNumber")]
		public int? Port;

		#endregion

		#region Cmdlet overrides

		/// <summary>
		/// Implements API execution
		/// </summary>
		protected override void ProcessRecord(
			GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// Only fields set below are sent; unset fields are left out of the modify request.
			var request = new ServiceProcessorApiServiceModify();

			// Port is range-checked to 49152 through 65535 before this runs, so any value here is
			// in that range.
			if (Port != null) request.Port = Port;

			// Both switches together only warn, and IsEnabled stays unset; the request is still
			// sent, carrying at most Port.
			if (Enable.IsPresent && Disable.IsPresent)
				WriteWarning("You can not specify both Enable and Disable");
			else if (Enable.IsPresent)
				request.IsEnabled = true;
			else if (Disable.IsPresent)
				request.IsEnabled = false;
			else if (Port == null) WriteWarning("No parameters specified. Nothing to do.");

			// The request is sent even after the no-parameters warning, as long as ShouldProcess
			// agrees.
			if (ShouldProcess(
				string.Format("Modifying service processor api services"),
				string.Format(
					"Are you sure you want to modify service processor api services?"),
				"Modifying service processor api services"))
				try
				{
					var result = request.Invoke(controller);
					// On success the updated API service configuration is read back and written as
					// output.
					if (CheckApiResult(result)) GetAndWriteServiceProcessorApiServiceToPipeline(controller);
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
		}

		#endregion
	}
}
