using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fcp73;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Set an FCP port name.
    /// </para>
    /// <para type="description">
    /// Set an FCP port name.
    /// </para>
	/// <para type="inputType">
  	///	<item>
    /// <description>
	/// GaldaLor.Ontapi.Filer.Fcp73.FcpPortNameSet
    /// </description>
	/// </item>
    /// </para>
	/// <para type="returnValue">
  	///	<item>
    /// <description>
	/// DataONTAP.Types.Fcp.FcpConfigAdapterInfo
    /// </description>
	/// </item>
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\&gt; Set-NaFcpPortName -Controller $Controller
    /// </code>
    ///   <para>
    /// Set an FCP port name.
    /// </para>
    /// </example>
    /// <para type="link">Get-NaFcpTargetPortAdapter</para>
    /// <para type="link">Set-NaFcpAdapterMediaType</para>
    /// <para type="link">Set-NaFcpAdapterPartner</para>
    /// <para type="link">Set-NaFcpAdapterSpeed</para>
    /// <para type="link">Test-NaFcp</para>
    /// <para type="link">Get-NaFcpClusterMode</para>
    /// <para type="link">Set-NaFcpClusterMode</para>
    /// <para type="link">Get-NaFcpNodeName</para>
    /// <para type="link">Set-NaFcpNodeName</para>
    /// <para type="link">Get-NaFcpPortNameAlias</para>
    /// <para type="link">Set-NaFcpPortNameAlias</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Set, "NaFcpPortName", 
		SupportsShouldProcess = true, 
        SupportsTransactions = false,
		ConfirmImpact = ConfirmImpact.Low
	)]
	[OutputType(new Type[] { typeof(DataONTAP.Types.Fcp.FcpConfigAdapterInfo) })]
    public class SetNaFcpPortName : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Adapter on which to set the port name.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Adapter on which to set the port name.")]
        public string Adapter
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">
        /// WWPN to be set on the adapter.
        /// </para>
        /// </summary>		
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "WWPN to be set on the adapter.")]
        [Alias("wwpn")]		
        public string PortName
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
            // Adapter and PortName are mandatory, so both fields are always set.
            FcpPortNameSet ontapiRequest = new FcpPortNameSet();			
            
            ontapiRequest.FcpAdapter = Adapter;                            
            ontapiRequest.PortName = PortName;                            
                        
            try
            {
                // Declining or -WhatIf skips the set, but the adapter is still read back after
                // this block.
                if (ShouldProcess(string.Format("Setting FCP adapter {0} port name to {1}.", Adapter, PortName), string.Format("Are you sure you want to set FCP adapter {0} port name to {1}?", Adapter, PortName), "Set FCP adapter port name"))
                {
                    FcpPortNameSetResult ontapiResult = ontapiRequest.Invoke(Controller);
                    // The outcome is not tested here, so the read-back below runs whether or not
                    // the set succeeded.
                    CheckApiResult(ontapiResult);
                }                    
            }
            catch (Exception ex)
            {
                // Exceptions are handled here and execution continues to the read-back below.
                HandleApiException(ex);
            }

			// Sometimes the FCP API set routines don't return the expected values.  Simply retrieve the
			// object and return that.
        	GetAndWriteFcpTargetAdapterToPipeline(Adapter);
        }
    }
}
