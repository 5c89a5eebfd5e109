using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set the FCP cluster mode.
    /// </para>
    /// <para type="description">
    /// Set the FCP cluster mode.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp.FcpSetCfmode
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Set-NaFcpClusterMode -Controller $Controller
    /// </code>
    ///   <para>
    /// Set the FCP cluster mode.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpClusterMode</para>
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
	[Cmdlet(VerbsCommon.Set, "NaFcpClusterMode", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
    public class SetNaFcpClusterMode : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The new cfmode.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The new cfmode.")]
        [Alias("cfmode")]		
        public string Mode
        {
            get;
            set;
        }        
                                
        /// <summary>
        /// <para type="description">
        /// Override cluster partner checks.
        /// </para>
        /// </summary>
		[Parameter(
    		HelpMessage = "Override cluster partner checks.")]
        public SwitchParameter Force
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
            // Mode is mandatory, so FcpCfmode is always set; its allowed values are checked by the
            // controller.
            FcpSetCfmode ontapiRequest = new FcpSetCfmode();			
            
            ontapiRequest.FcpCfmode = Mode;                        
            
			// Force is set only when the switch is given; otherwise the request leaves it unset.
			if(Force.IsPresent)
			{
            	ontapiRequest.Force = true;                        
			}                        
                        
            try
            {
                // The prompt shows the target mode because this changes controller-wide behaviour.
                if (ShouldProcess(string.Format("Setting FCP cluster mode to {0}.", Mode), string.Format("Are you sure you want to set FCP cluster mode to {0}?", Mode), "Set FCP cluster mode"))
                {
                    // The call is skipped entirely under -WhatIf or a declined prompt.
                    FcpSetCfmodeResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // This cmdlet declares no output, so the result is only checked for errors and
                    // nothing is written.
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
