using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;
using SecFlavorInfo = DataONTAP.Types.Nfs.SecFlavorInfo;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Gets the list of security flavors supported by NFS.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsSecurityFlavor  
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; Get-NaNfsSecurityFlavor -Controller $filer
	///	
	///		This command returns the list of security flavors supported by NFS.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="Types.Nfs.SecFlavorInfo"/>
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsSecurityFlavor")]
	[OutputType(new string[] { "DataONTAP.Types.Nfs.SecFlavorInfo" })]
	public class GetNaNfsSecurityFlavor : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			NfsGetSupportedSecFlavors apiRequest = new NfsGetSupportedSecFlavors();

			try
			{
				NfsGetSupportedSecFlavorsResult apiResponse = apiRequest.Invoke(this.Controller);
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}

				// A null flavor list is treated as empty rather than as a failure.
				if (apiResponse.SecFlavor != null)
				{
					// Output is ordered by the Flavor property.
					ReflectionComparer.SortByProperty(apiResponse.SecFlavor, "Flavor");
					foreach (SecFlavorInfo secFlavorObj in apiResponse.SecFlavor)
					{
						WriteObject(secFlavorObj);
					}
				}
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
	}
}
