using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.Types.Nfs;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
	/// <summary>
	/// Gets statistics of an NFS client.
	/// </summary>
	///
	/// <remarks>
	/// Cmdlet Syntax:
	///		Get-NaNfsStatistics [-Host] &lt;string&gt;
	///			[-Controller &lt;NaController[]&gt;] 
	///			[&lt;CommonParameters&gt;]
	///	
	/// </remarks>
	///
	/// <example>
	///		C:\PS&gt; $statistics = Get-NaNfsStatistics -Host &lt;client_hostname&gt; -Controller $filer
	///	
	///		This command fetches the NFS statistics of the client with host name &lt;client_hostname&gt;.
	/// </example>
	///
	/// <seealso cref="NaControllerCmdlet" />
	/// 
	[Cmdlet(VerbsCommon.Get, "NaNfsStatistics")]
	[OutputType(new string[] { "DataONTAP.Types.Nfs.Statistics" })]
	public class GetNaNfsStatistics : DataONTAP.PowerShell.SDK.NaControllerCmdlet
	{
		/// <summary>
		/// <para type="description">Hostname or IP address of client.</para>
		/// </summary>
		///
		[Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true, Position=0, HelpMessage="Hostname or IP address of client.")]
		[Alias("client-info")]
		public string Host { get; set; }

		///
		/// <summary>
		/// This method gets called once for each cmdlet in the pipeline when the pipeline has started executing.
		/// </summary>
		///
		protected override void ProcessRecord()
		{
			NfsStatsGetClientStats apiRequest = new NfsStatsGetClientStats();

			apiRequest.Host = this.Host;

			try
			{
				NfsStatsGetClientStatsResult apiResponse = apiRequest.Invoke(this.Controller);
				if (!this.CheckApiResult(apiResponse))
				{
					return;
				}

				// The four response parts are copied into one Statistics object, so each host
				// gives a single pipeline record.
				Statistics statisticsObj = new Statistics();

				statisticsObj.ClientInfo = apiResponse.ClientInfo;
				statisticsObj.NfsStats = apiResponse.NfsStats;
				statisticsObj.RpcStats = apiResponse.RpcStats;
				statisticsObj.TcpFlowcontrolStats = apiResponse.TcpFlowcontrolStats;
				WriteObject(statisticsObj);
			}
			catch (Exception ex)
			{
				this.HandleApiException(ex);
			}
		}
	}
}
