using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;
using Hostaddr = DataONTAP.Types.Nfs.Hostaddr;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Gets the names of hosts being monitored, i.e., interested in being informed when locks become available.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsMonitor  
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		PS C:\&gt; $currentHosts = Get-NaNfsMonitor -Controller $filer
	///	
	///		This command returns all the NFS host names.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// <seealso cref="Hostaddr"/>
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsMonitor")]
	[OutputType(new string[] { "DataONTAP.Types.Nfs.Hostaddr" })]
	public class GetNaNfsMonitor : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			NfsMonitorList apiRequest = new NfsMonitorList();

			try
			{
				NfsMonitorListResult apiResponse = apiRequest.Invoke(this.Controller);
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}

				// A null host list yields no output and no error.
				if (apiResponse.Hosts != null)
				{
					// Hosts are sorted by Name so repeated calls print in the same order.
					ReflectionComparer.SortByProperty(apiResponse.Hosts, "Name");
					foreach (Hostaddr hostObj in apiResponse.Hosts)
					{
						WriteObject(hostObj);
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
