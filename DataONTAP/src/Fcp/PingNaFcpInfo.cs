using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp802;
using DP = DataONTAP.Types.Fcp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
	/// <summary>
	/// <para type="synopsis">
	/// Pings the given FC address from the specified adapter.
	/// </para>
	/// <para type="description">
	/// Pings the given FC address from the filer using the specified adapter.
	/// Note that only data-ONTAP credentials can be used for executing pings.
	/// </para>
	/// <para type="outputType">
  	///	<item>
    /// <description>
	/// DataONTAP.Types.Fcp.PingFcpInfo
    /// </description>
	/// </item>
	/// </para>
	/// <para type="link">Ping-NaFcp</para>
	/// <para type="link">Test-NaFcp</para>
	/// <para type="link">Get-NaFcpClusterMode</para>
	/// <para type="link">Set-NaFcpClusterMode</para>
	/// <para type="link">Get-NaFcpNodeName</para>
	/// <para type="link">Set-NaFcpNodeName</para>
	/// <para type="link">Get-NaFcpPortNameAlias</para>
	/// <para type="link">Set-NaFcpPortNameAlias</para>
	/// </summary>
	[Cmdlet(VerbsDiagnostic.Ping, "NaFcpInfo")]
	[OutputType(new Type[]{ typeof(DP.PingFcpInfo) })]
	public class PingNaFcpInfo : NaControllerCmdlet
	{		
		/// <summary>
		/// <para type='description'>The FCP Adapter to ping from.</para>
		/// </summary>  
		[Parameter(
			Mandatory = true, 
			Position = 0,
			ValueFromPipeline = true, 
			ValueFromPipelineByPropertyName = true,
			HelpMessage = "Fcp Adapter to send the ping request from.")]
		public string FcpAdapter { get; set; }

		/// <summary>
		/// <para type='description'>The FC address to ping.</para>
		/// </summary>  		
		[Parameter(
			Mandatory = true,
			Position = 1,
			ParameterSetName = "portid",
			HelpMessage = "The fibre channel address to ping.")]
		public uint FcpPortId { get; set; }
		
		/// <summary>
		/// <para type='description'>The wwpn to ping.  WWPNs are in the format 'xx:xx:xx:xx:xx:xx:xx:xx' where x is a hex digit.</para>
		/// </summary>  		
		[Parameter(
			Mandatory = true, 
			Position = 1,
			ParameterSetName = "wwpn",
			HelpMessage = "The fibre channel wwpn to ping.")]		
		public string FcpWwpn { get; set; }

		/// <summary>
		/// <para type='description'>Number of pings.  Default value is 3.  Max value is 16.</para>
		/// </summary>  		
		[Parameter(
			Mandatory = false,
			Position = 2,
			HelpMessage = "Number of pings.  Default value is 3.  Max value is 16.")]
		[ValidateRange(1,16)]
		public int PingCount { get; set; }

		/// <summary>
		/// <para type='description'>Additional data to send in the payload of the ELS ECHO frame. The payload can be up to 255 characters long.</para>
		/// </summary>  		
		[Parameter(
			Mandatory = false,
			Position = 3,
			HelpMessage = "Additional data to send in the payload of the ELS ECHO frame. The payload can be up to 255 characters long.")]
		public string Payload { get; set; }
		
		/// <summary>
		/// 
		/// Override of the ProcessRecord method of GaldaLorCmdlet
		/// 
		/// </summary>   
		protected override void ProcessRecord()
		{
			// Only one parameter set can bind, so exactly one target form is sent.
			FcpPingInfo ontapiRequest = new FcpPingInfo();
			ontapiRequest.FcpAdapter = FcpAdapter;
			// Branching on the set name keeps a port id of 0 distinct from a missing one.
			if(this.ParameterSetName.Equals("portid"))
			{
				// The port id is sent as a decimal string, for example 66048 becomes "66048".
				ontapiRequest.PortIdOrWwpn = FcpPortId.ToString();
			}
			else if(this.ParameterSetName.Equals("wwpn"))
			{
				ontapiRequest.PortIdOrWwpn = FcpWwpn;
			}			

			// When PingCount is not given the documented default of 3 is sent; ValidateRange only
			// checks supplied values from 1 to 16.
			ontapiRequest.PingCount = this.MyInvocation.BoundParameters.ContainsKey("PingCount") ? PingCount : 3;			
			ontapiRequest.Payload = this.Payload;
			
			try
			{
				FcpPingInfoResult ontapiResult = ontapiRequest.Invoke(this.Controller);
				// The counters are read only after CheckApiResult passes.
				if(CheckApiResult(ontapiResult))
				{					
					// Each .Value assumes the controller returned that field; a missing one throws
					// and is handled below.
					DP.PingFcpInfo result = new DP.PingFcpInfo()
					{
						FramesTransmitted = ontapiResult.FramesTransmitted.Value,
						FramesReceived = ontapiResult.FramesReceived.Value,
						RoundTripMaxTime = ontapiResult.RoundTripMaximumTime.Value,
						RoundTripMeanTime = ontapiResult.RoundTripMeanTime.Value,
						RoundTripMinTime = ontapiResult.RoundTripMinimumTime.Value
					};
					// The TimeSpan copies are derived from the millisecond values, so 2.5 becomes
					// 2.5 milliseconds.
					result.RoundTripMaxTimeTS = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(result.RoundTripMaxTime);
					result.RoundTripMeanTimeTS = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(result.RoundTripMeanTime);
					result.RoundTripMinTimeTS = NaControllerCmdletUtils.ConvertMillisecondsToTimeSpan(result.RoundTripMinTime);
					WriteObject(result);
				}
			}
			catch(Exception ex)
			{
				// Unlike Ping-NaFcp, host-down is not caught separately here and is reported as an
				// error.
				HandleApiException(ex);
			}			
		}
	}
}
