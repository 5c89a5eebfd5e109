using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Enables the NFS service.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Enable-NaNfs [-ConfirmAction &lt;ConfirmAction&gt;]
	///			[-WhatIf]  [-Confirm] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Enable-NaNfs -Controller $filer
	///	
	///		This command enables the NFS service on controller $filer.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="GetNaNfs" />
	/// <seealso cref="DisableNaNfs" />
	/// 
	[Cmdlet(VerbsLifecycle.Enable, "NaNfs",
		SupportsShouldProcess = true,
		SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low)]
	public class EnableNaNfs : NaControllerCmdlet
	{
		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// As with Disable-NaNfs, the request is sent only after ShouldProcess confirms, so
			// -WhatIf never contacts the controller.
			NfsEnable apiRequest = new NfsEnable();

			try
			{
				// Check for the -WhatIf parameter and request confirmation
				if (ShouldProcess("Starting NFS service.", "Are you sure you want to start the NFS service?", "Start NFS service"))
				{
					// The result is only checked, not written, because enabling the service
					// produces no pipeline output.
					NfsEnableResult apiResponse = apiRequest.Invoke(this.Controller);

					// If the API call fails, this method throws a NaApiFailureException which will be handled by the catch below
					this.CheckApiResult(apiResponse);
				}
			}
			catch (Exception ex)
			{
				// Handle the exception and display an error message
				this.HandleApiException(ex);
			}
		}
	}
}
