using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set the FCP node name.
    /// </para>
    /// <para type="description">
    /// Set the FCP node name.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp.FcpNodeSetName
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Set-NaFcpNodeName -Controller $Controller
    /// </code>
    ///   <para>
    /// Set the FCP node name.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpNodeName</para>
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
	[Cmdlet(VerbsCommon.Set, "NaFcpNodeName", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
    public class SetNaFcpNodeName : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The new FCP node name.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The new FCP node name.")]
        [Alias("Node", "Name")]		
        public string NodeName
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="record">
        /// Override of the ProcessRecord method for cmdlets.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // NodeName is mandatory, so the request always carries a value.
            FcpNodeSetName ontapiRequest = new FcpNodeSetName();			
            
            ontapiRequest.NodeName = NodeName;                            
                        
            try
            {
                // The prompt names the new node name so the user confirms the exact value.
                if (ShouldProcess(string.Format("Setting FCP node name to {0}.", NodeName), string.Format("Are you sure you want to set FCP node name to {0}?", NodeName), "Set FCP node name"))
                {
                    // The call is skipped under -WhatIf or a declined prompt.
                    FcpNodeSetNameResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // No output type is declared, so the result is only checked for errors.
                    CheckApiResult(ontapiResult);
                }                    
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
