using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Get the FCP cfmode.
    /// </para>
    /// <para type="description">
    /// Get the FCP cfmode.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp.FcpGetCfmode
    /// </description>
	/// </item>
    /// </para>
	/// <para type="returnValue">
  	///	<item>
    /// <description>
	/// System.String
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Get-NaFcpClusterMode -Controller $Controller
    /// </code>
    ///   <para>
    /// Get the FCP cfmode.
    /// </para>
    /// </example>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Test-NaFcp</para>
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
	[Cmdlet(VerbsCommon.Get, "NaFcpClusterMode")]
	[OutputType(new Type[] { typeof(System.String) })]
    public class GetNaFcpClusterMode : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="record">
        /// Override of the ProcessRecord method for cmdlets.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // One request per pipeline record; it carries no parameters, so the cluster mode read
            // is whatever the controller reports at that moment.
            FcpGetCfmode ontapiRequest = new FcpGetCfmode();
            try
            {
                // Invoke sends the request to the controller bound to this cmdlet; any transport
                // or API failure surfaces as an exception handled below.
                FcpGetCfmodeResult ontapiResult = ontapiRequest.Invoke(Controller);
                // Only a result that passes CheckApiResult is written, so a failed call produces
                // no output rather than a null string.
                if(CheckApiResult(ontapiResult))
                {                    
                    // Write the API response.
                    WriteObject(ontapiResult.FcpCfmode);							
                }
            }
            catch (Exception ex)
            {
                // Every failure goes through the shared handler so all cmdlets report errors the
                // same way.
                HandleApiException(ex);
            }
        }
    }
}
