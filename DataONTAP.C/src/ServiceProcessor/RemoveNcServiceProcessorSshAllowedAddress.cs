using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
	/// <summary>
	/// <para>
	/// The Remove-NcServiceProcessorSshAllowedAddress cmdlet allows you to remove
	/// SP IP address(es)/ subnet(s) for the service processor from files which allow
	/// accessto the SP via ssh. This command will remove specified IP address(es) /
	/// subnet(s) from the service processors allowed addresses list.
	/// </para>
	/// </summary>
	[Cmdlet(VerbsCommon.Remove, "NcServiceProcessorSshAllowedAddress", SupportsShouldProcess = true)]
	[OutputType(typeof(ServiceProcessorSshInfo))]
	public class RemoveNcServiceProcessorSshAllowedAddress : NcClusterCmdlet
	{
		#region Parameters

		/// <summary>
		/// <para type="description">
		/// List of public IP addresses to add.
		/// </para>
		/// </summary>
		[Parameter(
			 Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
			 HelpMessage = "List of public IP addresses to add.")]
		[Alias("DisallowedAddress", "Address", "Addresses", "AllowedAddresses")]
		public string[] DisallowedAddresses { get; set; }

		#endregion

		#region Cmdlet overrides

		/// <summary>
		/// Implements API execution
		/// </summary>
		protected override void ProcessRecord(
			GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			// The addresses fill the request's AllowedAddresses field; that field lists the
			// entries to remove.
			var request = new ServiceProcessorSshRemoveAllowedAddresses
			{
				AllowedAddresses = DisallowedAddresses
			};

			// The null fallback keeps string.Join from throwing when the message is built.
			if (ShouldProcess(
				string.Format("Removing SSH addresses {0} to service processor",
				              string.Join(", ", DisallowedAddresses ?? new string[0])),
				string.Format(
					"Are you sure you want to remove SSH addresses {0} to service processor?",
					string.Join(", ", DisallowedAddresses ?? new string[0])),
				"Removing SSH addresses"))
				try
				{
					var result = request.Invoke(controller);
					// After a successful removal the current SSH configuration is read back and
					// written as output.
					if (CheckApiResult(result)) GetAndWriteServiceProcessorSshToPipeline(controller);
				}
				catch (Exception e)
				{
					HandleApiException(e);
				}
		}

		#endregion
	}
}
