using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Disables the NFS service.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Disable-NaNfs [-ConfirmAction &lt;ConfirmAction&gt;]
	///			[-WhatIf]  [-Confirm] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Disable-NaNfs -Controller $filer
	///	
	///		This command disables the NFS service on controller $filer.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="EnableNaNfs" />
	/// <seealso cref="GetNaNfsClient" />
	/// 
	[Cmdlet(VerbsLifecycle.Disable, "NaNfs",
		SupportsShouldProcess = true,
		SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Medium)]
	public class DisableNaNfs : NaControllerCmdlet
	{
		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			// The request object is built before confirmation, so -WhatIf only skips the Invoke
			// below; nothing is sent to the controller unless ShouldProcess returns true.
			NfsDisable apiRequest = new NfsDisable();

			try
			{
				// Check for the -WhatIf parameter and request confirmation
				if (ShouldProcess("Stopping NFS service.", "Are you sure you want to stop the NFS service?", "Stop NFS service"))
				{
					// CheckApiResult's return value is ignored here because the cmdlet writes no
					// output; a failed call surfaces through the exception path.
					NfsDisableResult apiResponse = apiRequest.Invoke(this.Controller);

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
