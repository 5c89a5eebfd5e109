using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp802;
using static GaldaLor.Ontapi.ErrnoException;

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
	/// <para type="link">Ping-NaFcpInfo</para>
	/// <para type="link">Test-NaFcp</para>
	/// <para type="link">Get-NaFcpClusterMode</para>
	/// <para type="link">Set-NaFcpClusterMode</para>
	/// <para type="link">Get-NaFcpNodeName</para>
	/// <para type="link">Set-NaFcpNodeName</para>
	/// <para type="link">Get-NaFcpPortNameAlias</para>
	/// <para type="link">Set-NaFcpPortNameAlias</para>
	/// </summary>
	[Cmdlet(VerbsDiagnostic.Ping, "NaFcp")]
	[OutputType(new Type[]{ typeof(Boolean) })]
	public class PingNaFcp : NaControllerCmdlet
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
		/// <para type='description'>Additional data to send in the payload of the ELS ECHO frame. The payload can be up to 255 characters long.</para>
		/// </summary>  		
		[Parameter(
			Mandatory = false,
			Position = 2,
			HelpMessage = "Additional data to send in the payload of the ELS ECHO frame. The payload can be up to 255 characters long.")]
		public string Payload { get; set; }
		
		/// <summary>
		/// 
		/// Override of the ProcessRecord method of GaldaLorCmdlet
		/// 
		/// </summary>   
		protected override void ProcessRecord()
		{
			// Only one parameter set can bind, so exactly one of FcpPortId or FcpWwpn is used as
			// the target.
			FcpPing ontapiRequest = new FcpPing();
			ontapiRequest.FcpAdapter = FcpAdapter;
			// Using the set name tells a supplied port id of 0 apart from an unset one.
			if(this.ParameterSetName.Equals("portid"))
			{
				// The port id is sent as a decimal string, for example 66048 becomes "66048".
				ontapiRequest.PortIdOrWwpn = FcpPortId.ToString();
			}
			else if(this.ParameterSetName.Equals("wwpn"))
			{
				ontapiRequest.PortIdOrWwpn = FcpWwpn;
			}			
			
			// Payload is optional; null is passed through when it is not supplied.
			ontapiRequest.Payload = this.Payload;
			
			try
			{
				FcpPingResult ontapiResult = ontapiRequest.Invoke(this.Controller);
				// The cmdlet writes whether CheckApiResult accepted the reply, not the reply
				// itself.
				WriteObject(CheckApiResult(ontapiResult));
			}
			catch (EONTAPI_EHOSTDOWN)
			{
				// Not actually an exceptional case if ping fails, simply return $false
				WriteObject(false);
			}
			catch(Exception ex)
			{
				// Errors other than host down are still reported as real failures.
				HandleApiException(ex);
			}			
		}
	}	
}
