using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Get the FCP port status.
    /// </para>
    /// <para type="description">
    /// Get the FCP port status.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp.FcpServiceStatus
    /// </description>
	/// </item>
    /// </para>
	/// <para type="returnValue">
  	///	<item>
    /// <description>
	/// System.Boolean
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Test-NaFcp -Controller $Controller
    /// </code>
    ///   <para>
    /// Get the FCP port status.
    /// </para>
    /// </example>
    /// <para type="link">Ping-NaFcp</para>
    /// <para type="link">Ping-NaFcpInfo</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// </summary>
	[Cmdlet(VerbsDiagnostic.Test, "NaFcp")]
	[OutputType(new Type[] { typeof(System.Boolean) })]    
    public class TestNaNaFcp : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="record">
        /// Override of the ProcessRecord method for cmdlets.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The request takes no parameters; one status query is sent per pipeline record.
            FcpServiceStatus ontapiRequest = new FcpServiceStatus();
            
            try
            {
                // Exceptions from Invoke skip the write and go to the shared handler.
                FcpServiceStatusResult ontapiResult = ontapiRequest.Invoke(Controller);
                if(CheckApiResult(ontapiResult))
                {                    
                    // A missing IsAvailable is reported as false, so this always writes a plain
                    // Boolean, never null.
                    WriteObject(ontapiResult.IsAvailable.HasValue ? ontapiResult.IsAvailable.Value : false);						
                }
            }
            catch (Exception ex)
            {
                // All failures are reported through the shared handler.
                HandleApiException(ex);
            }
        }
    }
}
