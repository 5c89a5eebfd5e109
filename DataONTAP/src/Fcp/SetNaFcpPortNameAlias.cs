using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set the wwpn alias on the FCP port name.
    /// </para>
    /// <para type="description">
    /// Set the wwpn alias on the FCP port name.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpWwpnaliasSet
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Set-NaFcpPortNameAlias -Controller $Controller
    /// </code>
    ///   <para>
    /// Set the wwpn alias on the FCP port name.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Set-NaFcpPortName</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Set, "NaFcpPortNameAlias", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
    public class SetNaFcpPortNameAlias : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The world-wide port name.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The world-wide port name.")]
        [Alias("wwpn")]		
        public string PortName
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// The new WWPN alias.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The new WWPN alias.")]
        public string Alias
        {
            get;
            set;
        }        
                                
        /// <summary>
        /// <para type="description">
        /// Overwrite any existing WWPN alias.
        /// </para>
        /// </summary>
		[Parameter(
    		HelpMessage = "Overwrite any existing WWPN alias.")]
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
            // Both values are mandatory, so the request always carries an alias and a WWPN.
            FcpWwpnaliasSet ontapiRequest = new FcpWwpnaliasSet();			
            
            ontapiRequest.Alias = Alias;                        
            ontapiRequest.Wwpn = PortName;                        
            
			// Force is set only when the switch is given; without it the request leaves Force
			// unset.
			if(Force.IsPresent)
			{
            	ontapiRequest.Force = true;                        
			}                        
                        
            try
            {
                // The prompt names both the port and the alias so the user sees the exact mapping
                // being written.
                if (ShouldProcess(string.Format("Setting FCP port {0} alias to {1}.", PortName, Alias), string.Format("Are you sure you want to set FCP port {0} alias to {1}?", PortName, Alias), "Set FCP port alias"))
                {
                    // The call is skipped under -WhatIf or a declined prompt.
                    FcpWwpnaliasSetResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // No output type is declared, so the result is only checked for errors.
                    CheckApiResult(ontapiResult);
                }                    
            }
            catch (Exception ex)
            {
                // Failures, such as an alias conflict reported by the controller, are raised
                // through the shared handler.
                HandleApiException(ex);
            }
        }
    }
}
