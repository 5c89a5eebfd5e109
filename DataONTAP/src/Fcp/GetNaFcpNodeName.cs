using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.Fcp;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Get the FCP node name.
    /// </para>
    /// <para type="description">
    /// Get the FCP node name.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp.FcpNodeGetName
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
    /// PS C:\&gt; Get-NaFcpNodeName -Controller $Controller
    /// </code>
    ///   <para>
    /// Get the FCP node name.
    /// </para>
    /// </example>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Get, "NaFcpNodeName")]
	[OutputType(new Type[] { typeof(System.String) })]    
    public class GetNaFcpNodeName : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="record">
        /// Override of the ProcessRecord method for cmdlets.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The request takes no parameters; each pipeline record issues the same query to the
            // controller.
            FcpNodeGetName ontapiRequest = new FcpNodeGetName();
            try
            {
                FcpNodeGetNameResult ontapiResult = ontapiRequest.Invoke(Controller);
                // Output is written only when CheckApiResult accepts the result, so a failed call
                // writes nothing to the pipeline.
                if(CheckApiResult(ontapiResult))
                {                    
                    // Write the API response.
                    WriteObject(ontapiResult.NodeName);							
                }
            }
            catch (Exception ex)
            {
                // All exceptions, including those thrown by Invoke, are routed to the shared
                // handler.
                HandleApiException(ex);
            }
        }
    }
}
